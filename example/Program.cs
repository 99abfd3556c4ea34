/*
 * For the file named by the first argument, sends Open, Play, Stop and Close in turn to a
 * WaveAudio control and prints Mode after each; with no argument it prints usage and returns 1.
 */
using System;
using AxMCI;
using MCI;

namespace Example
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("usage: mono Example.exe SOUND-FILE");
				return 1;
			}
			AxMMControl player = new AxMMControl();
			// On Windows the control's own handle creation activates MCI32.OCX instead.
			ActiveXActivation.Activate(player, new MMControl());
			player.DeviceType = "WaveAudio";
			player.FileName = args[0];
			foreach (string command in new string[] { "Open", "Play", "Stop", "Close" })
			{
				player.Command = command;
				Console.WriteLine(command + ": Mode " + player.Mode);
			}
			return 0;
		}
	}
}
