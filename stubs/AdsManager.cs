// A plain stand-in for the ads service: it only says which ad was asked for.
using System;
using UnityEngine;

public enum Location { Pause }

public class AdsManager : MonoBehaviour {
	public static AdsManager Instance = new AdsManager ();
	public void ShowAds (Location location) => Console.WriteLine ($"ad at {location}");
}
