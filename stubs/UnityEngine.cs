// Stand-in for UnityEngine, which no registry serves: only the engine clock that the trees read.
using System;
using System.Diagnostics;

namespace UnityEngine
{
	public static class Time
	{
		static readonly DateTime start = Process.GetCurrentProcess().StartTime.ToUniversalTime();

		/// <summary>
		/// Seconds since the game started.
		/// </summary>
		public static float time
		{
			get { return (float)(DateTime.UtcNow - start).TotalSeconds; }
		}
	}
}
