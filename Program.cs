using System;
using UnityEngine;
using TalroDor.AA;

// Does Unity's part: starts the scripts, then calls Admob's methods by name, one a line.
static class Program {
	public static void Main()
	{
		new CanvasManager { ButtonUnlock = new GameObject { name = "unlock button" } }.Awake();
		new Admob { ga = new GoogleAnalyticsV3() }.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			var result = typeof(Admob).GetMethod(line).Invoke(Admob.instance, null);
			if (result != null) Console.WriteLine(result);
		}
	}
}
