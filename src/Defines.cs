/*
 * Holds five read-only static switches, all false; changing one means editing its initializer
 * here.
 */
using UnityEngine;

public static class Defines
{
	public static bool ALL_WORLDS_UNLOCKED {get;}=false;
	public static bool ALL_CONTENT_UNLOCKED {get;}=false;
	public static bool GAME_PONY {get;}=false;
	public static bool UNITY_WILDTANGENT {get;}=false;
	public static bool UNITY_AMAZON {get;}=false;
}
