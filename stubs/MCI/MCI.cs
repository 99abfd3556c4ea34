// Stand-in for the interop assembly (namespace MCI) that the ActiveX importer makes
// from the type library of MCI32.OCX, Microsoft's Multimedia Control, which no
// registry serves. It holds only the types and members that AxMCI calls.
namespace MCI
{
	/// <summary>
	/// Declares the property interface Imci and the event interface DmciEvents, whose ref
	/// parameters let AxMMControlEventMulticaster return values to the caller.
	/// </summary>
	public interface Imci
	{
		string DeviceType { get; set; }
		bool AutoEnable { get; set; }
		bool PrevVisible { get; set; }
		bool NextVisible { get; set; }
		bool PlayVisible { get; set; }
		bool PauseVisible { get; set; }
		bool BackVisible { get; set; }
		bool StepVisible { get; set; }
		bool StopVisible { get; set; }
		bool RecordVisible { get; set; }
		bool EjectVisible { get; set; }
		bool PrevEnabled { get; set; }
		bool NextEnabled { get; set; }
		bool PlayEnabled { get; set; }
		bool PauseEnabled { get; set; }
		bool BackEnabled { get; set; }
		bool StepEnabled { get; set; }
		bool StopEnabled { get; set; }
		bool RecordEnabled { get; set; }
		bool EjectEnabled { get; set; }
		string FileName { get; set; }
		string Command { get; set; }
		bool Notify { get; set; }
		bool Wait { get; set; }
		bool Shareable { get; set; }
		OrientationConstants Orientation { get; set; }
		string ErrorMessage { get; set; }
		int From { get; set; }
		int To { get; set; }
		bool CanEject { get; set; }
		bool CanPlay { get; set; }
		bool CanRecord { get; set; }
		bool CanStep { get; set; }
		int Mode { get; set; }
		int Length { get; set; }
		int Position { get; set; }
		int Start { get; set; }
		int TimeFormat { get; set; }
		bool Silent { get; set; }
		int Track { get; set; }
		int Tracks { get; set; }
		int TrackLength { get; set; }
		int TrackPosition { get; set; }
		short UpdateInterval { get; set; }
		bool UsesWindows { get; set; }
		int Frames { get; set; }
		RecordModeConstants RecordMode { get; set; }
		int hWndDisplay { get; set; }
		short NotifyValue { get; set; }
		string NotifyMessage { get; set; }
		bool Enabled { get; set; }
		BorderStyleConstants BorderStyle { get; set; }
		short Error { get; set; }
		short DeviceID { get; set; }
		MousePointerConstants MousePointer { get; set; }
		stdole.IPictureDisp MouseIcon { get; set; }
		int hWnd { get; set; }
		string _Command { get; set; }
		OLEDropConstants OLEDropMode { get; set; }
		void AboutBox();
		void Refresh();
		void OLEDrag();
	}

	public interface DmciEvents
	{
		void Done(ref short NotifyCode);
		void BackClick(ref short Cancel);
		void PrevClick(ref short Cancel);
		void NextClick(ref short Cancel);
		void PlayClick(ref short Cancel);
		void PauseClick(ref short Cancel);
		void StepClick(ref short Cancel);
		void StopClick(ref short Cancel);
		void RecordClick(ref short Cancel);
		void EjectClick(ref short Cancel);
		void PrevGotFocus();
		void PrevLostFocus();
		void NextGotFocus();
		void NextLostFocus();
		void PlayGotFocus();
		void PlayLostFocus();
		void PauseGotFocus();
		void PauseLostFocus();
		void BackGotFocus();
		void BackLostFocus();
		void StepGotFocus();
		void StepLostFocus();
		void StopLostFocus();
		void StopGotFocus();
		void RecordGotFocus();
		void RecordLostFocus();
		void EjectGotFocus();
		void EjectLostFocus();
		void StatusUpdate();
		void NextCompleted(ref int Errorcode);
		void PlayCompleted(ref int Errorcode);
		void PauseCompleted(ref int Errorcode);
		void BackCompleted(ref int Errorcode);
		void StepCompleted(ref int Errorcode);
		void StopCompleted(ref int Errorcode);
		void RecordCompleted(ref int Errorcode);
		void EjectCompleted(ref int Errorcode);
		void PrevCompleted(ref int Errorcode);
		void OLEStartDrag(ref DataObject Data, ref int AllowedEffects);
		void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors);
		void OLESetData(ref DataObject Data, ref short DataFormat);
		void OLECompleteDrag(ref int Effect);
		void OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State);
		void OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y);
	}

	/// <summary>
	/// Empty here, whereas the interop's DataObject exposes methods such as GetData and SetData.
	/// </summary>
	public interface DataObject
	{
	}

	/// <summary>
	/// No members here, unlike the interop enums, which name each of the control's constants, so
	/// values can come only from casts.
	/// </summary>
	public enum OrientationConstants
	{
	}

	public enum RecordModeConstants
	{
	}

	public enum BorderStyleConstants
	{
	}

	public enum MousePointerConstants
	{
	}

	public enum OLEDropConstants
	{
	}
}
