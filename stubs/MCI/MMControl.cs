// Stand-in for the Multimedia control itself, the class MMControl of MCI32.OCX, which is
// Microsoft's and runs only on Windows. It plays no device: it keeps what is set, and
// Command moves Mode as an MCI device would.
namespace MCI
{
	/// <summary>
	/// Only the Command setter, also reached through _Command, acts; unlike the real control,
	/// nothing here sets Error or ErrorMessage, even for a FileName naming no file.
	/// </summary>
	public class MMControl : Imci
	{
		private string command;

		public string DeviceType { get; set; }
		public bool AutoEnable { get; set; }
		public bool PrevVisible { get; set; }
		public bool NextVisible { get; set; }
		public bool PlayVisible { get; set; }
		public bool PauseVisible { get; set; }
		public bool BackVisible { get; set; }
		public bool StepVisible { get; set; }
		public bool StopVisible { get; set; }
		public bool RecordVisible { get; set; }
		public bool EjectVisible { get; set; }
		public bool PrevEnabled { get; set; }
		public bool NextEnabled { get; set; }
		public bool PlayEnabled { get; set; }
		public bool PauseEnabled { get; set; }
		public bool BackEnabled { get; set; }
		public bool StepEnabled { get; set; }
		public bool StopEnabled { get; set; }
		public bool RecordEnabled { get; set; }
		public bool EjectEnabled { get; set; }
		public string FileName { get; set; }

		public string Command
		{
			get
			{
				return command;
			}
			set
			{
				command = value;
				// Case is ignored: Open, Play, Stop, Close gives Mode 525, 526, 525, 524. Unlisted
				// commands such as Seek leave Mode as it is, though the real control performs
				// them.
				switch (value.ToUpperInvariant())
				{
					case "OPEN":
					case "STOP":
						Mode = 525;
						break;
					case "PLAY":
						Mode = 526;
						break;
					case "RECORD":
						Mode = 527;
						break;
					case "PAUSE":
						Mode = 529;
						break;
					case "CLOSE":
						Mode = 524;
						break;
				}
			}
		}

		// The control's default property: the same value as Command.
		public string _Command
		{
			get
			{
				return Command;
			}
			set
			{
				Command = value;
			}
		}

		// 524 is mciModeNotOpen.
		public int Mode { get; set; } = 524;

		public bool Notify { get; set; }
		public bool Wait { get; set; }
		public bool Shareable { get; set; }
		public OrientationConstants Orientation { get; set; }
		public string ErrorMessage { get; set; }
		public int From { get; set; }
		public int To { get; set; }
		public bool CanEject { get; set; }
		public bool CanPlay { get; set; }
		public bool CanRecord { get; set; }
		public bool CanStep { get; set; }
		public int Length { get; set; }
		public int Position { get; set; }
		public int Start { get; set; }
		public int TimeFormat { get; set; }
		public bool Silent { get; set; }
		public int Track { get; set; }
		public int Tracks { get; set; }
		public int TrackLength { get; set; }
		public int TrackPosition { get; set; }
		public short UpdateInterval { get; set; }
		public bool UsesWindows { get; set; }
		public int Frames { get; set; }
		public RecordModeConstants RecordMode { get; set; }
		public int hWndDisplay { get; set; }
		public short NotifyValue { get; set; }
		public string NotifyMessage { get; set; }
		public bool Enabled { get; set; }
		public BorderStyleConstants BorderStyle { get; set; }
		public short Error { get; set; }
		public short DeviceID { get; set; }
		public MousePointerConstants MousePointer { get; set; }
		public stdole.IPictureDisp MouseIcon { get; set; }
		public int hWnd { get; set; }
		public OLEDropConstants OLEDropMode { get; set; }

		// No window to act on here.
		public void AboutBox()
		{
		}

		public void Refresh()
		{
		}

		public void OLEDrag()
		{
		}
	}
}
