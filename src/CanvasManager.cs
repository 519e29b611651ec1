/*
 * Awake stores this instance statically; ShowButtonUnlock activates ButtonUnlock, which must be
 * assigned first.
 */
using UnityEngine;

namespace TalroDor.AA {
	public class CanvasManager : MonoBehaviour {

		public GameObject ButtonUnlock;

		public static CanvasManager instance;

		public void Awake()
		{
			instance = this;
		}

		public void ShowButtonUnlock()
		{
			ButtonUnlock.SetActive(true);
		}
	}
}
