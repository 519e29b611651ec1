// Stand-in for the Google Analytics plugin: prints what it would send.
using System;

public class GoogleAnalyticsV3 {
	public void StartSession() { Console.WriteLine("session started"); }
	public void LogScreen(string title) { Console.WriteLine("screen " + title); }
}
