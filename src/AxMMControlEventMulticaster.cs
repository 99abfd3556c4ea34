/*
 * Receives the control's events through the MCI.DmciEvents interface and forwards each to the
 * AxMMControl given at construction, calling its matching RaiseOn method with that control as
 * sender. Events with ref parameters are packed into the matching argument object from
 * DmciEvents.cs. After the raise returns, each field is copied back into its ref parameter, so a
 * value changed during the raise reaches the caller. Focus and StatusUpdate events carry nothing
 * back and get a fresh EventArgs. No state is kept apart from the parent reference.
 */
using System;

namespace AxMCI
{
	/// <summary>
	/// Every method is virtual, so a subclass can intercept one event while the rest still reach
	/// the parent.
	/// </summary>
	public class AxMMControlEventMulticaster : MCI.DmciEvents
	{
		/// <summary>
		/// Set once in the constructor; it is both the target of each RaiseOn call and the sender
		/// handed along with the event.
		/// </summary>
		private AxMMControl parent;

		public AxMMControlEventMulticaster(AxMMControl parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// For example, if the event object's notifyCode is changed from 1 to 2 during RaiseOnDone,
		/// the caller's NotifyCode reads 2 afterwards; if nothing changes it, the original value is
		/// written back unchanged.
		/// </summary>
		public virtual void Done(ref short NotifyCode)
		{
			DmciEvents_DoneEvent e = new DmciEvents_DoneEvent(NotifyCode);
			parent.RaiseOnDone(parent, e);
			// This write-back runs only when the raise returns normally; an exception from
			// RaiseOnDone leaves NotifyCode as it was and passes to the caller.
			NotifyCode = e.notifyCode;
		}

		/// <summary>
		/// This method and the eight Click methods after it share one pattern with a short Cancel,
		/// each using its own event class and RaiseOn method.
		/// </summary>
		public virtual void BackClick(ref short Cancel)
		{
			DmciEvents_BackClickEvent e = new DmciEvents_BackClickEvent(Cancel);
			parent.RaiseOnBackClick(parent, e);
			// Copying e.cancel back is what lets a handler's value flow to the caller through the
			// ref parameter; the multicaster keeps no reference to e afterwards.
			Cancel = e.cancel;
		}

		public virtual void PrevClick(ref short Cancel)
		{
			DmciEvents_PrevClickEvent e = new DmciEvents_PrevClickEvent(Cancel);
			parent.RaiseOnPrevClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void NextClick(ref short Cancel)
		{
			DmciEvents_NextClickEvent e = new DmciEvents_NextClickEvent(Cancel);
			parent.RaiseOnNextClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void PlayClick(ref short Cancel)
		{
			DmciEvents_PlayClickEvent e = new DmciEvents_PlayClickEvent(Cancel);
			parent.RaiseOnPlayClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void PauseClick(ref short Cancel)
		{
			DmciEvents_PauseClickEvent e = new DmciEvents_PauseClickEvent(Cancel);
			parent.RaiseOnPauseClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void StepClick(ref short Cancel)
		{
			DmciEvents_StepClickEvent e = new DmciEvents_StepClickEvent(Cancel);
			parent.RaiseOnStepClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void StopClick(ref short Cancel)
		{
			DmciEvents_StopClickEvent e = new DmciEvents_StopClickEvent(Cancel);
			parent.RaiseOnStopClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void RecordClick(ref short Cancel)
		{
			DmciEvents_RecordClickEvent e = new DmciEvents_RecordClickEvent(Cancel);
			parent.RaiseOnRecordClick(parent, e);
			Cancel = e.cancel;
		}

		public virtual void EjectClick(ref short Cancel)
		{
			DmciEvents_EjectClickEvent e = new DmciEvents_EjectClickEvent(Cancel);
			parent.RaiseOnEjectClick(parent, e);
			Cancel = e.cancel;
		}

		/// <summary>
		/// Focus notifications have no parameters, so a new EventArgs is made per call and nothing
		/// flows back; this and the seventeen methods after it, a GotFocus and a LostFocus for each
		/// of nine buttons, share this shape.
		/// </summary>
		public virtual void PrevGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPrevGotFocus(parent, e);
		}

		public virtual void PrevLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPrevLostFocus(parent, e);
		}

		public virtual void NextGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnNextGotFocus(parent, e);
		}

		public virtual void NextLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnNextLostFocus(parent, e);
		}

		public virtual void PlayGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPlayGotFocus(parent, e);
		}

		public virtual void PlayLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPlayLostFocus(parent, e);
		}

		public virtual void PauseGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPauseGotFocus(parent, e);
		}

		public virtual void PauseLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnPauseLostFocus(parent, e);
		}

		public virtual void BackGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnBackGotFocus(parent, e);
		}

		public virtual void BackLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnBackLostFocus(parent, e);
		}

		public virtual void StepGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStepGotFocus(parent, e);
		}

		public virtual void StepLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStepLostFocus(parent, e);
		}

		public virtual void StopLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStopLostFocus(parent, e);
		}

		public virtual void StopGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStopGotFocus(parent, e);
		}

		public virtual void RecordGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnRecordGotFocus(parent, e);
		}

		public virtual void RecordLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnRecordLostFocus(parent, e);
		}

		public virtual void EjectGotFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnEjectGotFocus(parent, e);
		}

		public virtual void EjectLostFocus()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnEjectLostFocus(parent, e);
		}

		public virtual void StatusUpdate()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStatusUpdate(parent, e);
		}

		/// <summary>
		/// This and the eight Completed methods after it carry an int Errorcode and follow the same
		/// pack, raise and copy-back order as the Click methods.
		/// </summary>
		public virtual void NextCompleted(ref int Errorcode)
		{
			DmciEvents_NextCompletedEvent e = new DmciEvents_NextCompletedEvent(Errorcode);
			parent.RaiseOnNextCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void PlayCompleted(ref int Errorcode)
		{
			DmciEvents_PlayCompletedEvent e = new DmciEvents_PlayCompletedEvent(Errorcode);
			parent.RaiseOnPlayCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void PauseCompleted(ref int Errorcode)
		{
			DmciEvents_PauseCompletedEvent e = new DmciEvents_PauseCompletedEvent(Errorcode);
			parent.RaiseOnPauseCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void BackCompleted(ref int Errorcode)
		{
			DmciEvents_BackCompletedEvent e = new DmciEvents_BackCompletedEvent(Errorcode);
			parent.RaiseOnBackCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void StepCompleted(ref int Errorcode)
		{
			DmciEvents_StepCompletedEvent e = new DmciEvents_StepCompletedEvent(Errorcode);
			parent.RaiseOnStepCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void StopCompleted(ref int Errorcode)
		{
			DmciEvents_StopCompletedEvent e = new DmciEvents_StopCompletedEvent(Errorcode);
			parent.RaiseOnStopCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void RecordCompleted(ref int Errorcode)
		{
			DmciEvents_RecordCompletedEvent e = new DmciEvents_RecordCompletedEvent(Errorcode);
			parent.RaiseOnRecordCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void EjectCompleted(ref int Errorcode)
		{
			DmciEvents_EjectCompletedEvent e = new DmciEvents_EjectCompletedEvent(Errorcode);
			parent.RaiseOnEjectCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		public virtual void PrevCompleted(ref int Errorcode)
		{
			DmciEvents_PrevCompletedEvent e = new DmciEvents_PrevCompletedEvent(Errorcode);
			parent.RaiseOnPrevCompleted(parent, e);
			Errorcode = e.errorcode;
		}

		/// <summary>
		/// The OLE drag events pass several ref values, and each is copied back after the raise, so
		/// a handler may replace Data or change AllowedEffects.
		/// </summary>
		public virtual void OLEStartDrag(ref MCI.DataObject Data, ref int AllowedEffects)
		{
			DmciEvents_OLEStartDragEvent e = new DmciEvents_OLEStartDragEvent(Data, AllowedEffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			// Data is an object reference, so assigning e.data back lets a handler substitute
			// another DataObject, or null, for the caller's.
			Data = e.data;
			AllowedEffects = e.allowedEffects;
		}

		/// <summary>
		/// Both Effect and DefaultCursors return whatever the event object holds after
		/// RaiseOnOLEGiveFeedback.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
		{
			DmciEvents_OLEGiveFeedbackEvent e = new DmciEvents_OLEGiveFeedbackEvent(Effect, DefaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			Effect = e.effect;
			DefaultCursors = e.defaultCursors;
		}

		public virtual void OLESetData(ref MCI.DataObject Data, ref short DataFormat)
		{
			DmciEvents_OLESetDataEvent e = new DmciEvents_OLESetDataEvent(Data, DataFormat);
			parent.RaiseOnOLESetData(parent, e);
			Data = e.data;
			DataFormat = e.dataFormat;
		}

		public virtual void OLECompleteDrag(ref int Effect)
		{
			DmciEvents_OLECompleteDragEvent e = new DmciEvents_OLECompleteDragEvent(Effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			Effect = e.effect;
		}

		/// <summary>
		/// All seven parameters are written back in declaration order; because they are independent
		/// variables of the caller, that order has no visible effect.
		/// </summary>
		public virtual void OLEDragOver(ref MCI.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State)
		{
			DmciEvents_OLEDragOverEvent e = new DmciEvents_OLEDragOverEvent(Data, Effect, Button, Shift, X, Y, State);
			parent.RaiseOnOLEDragOver(parent, e);
			Data = e.data;
			Effect = e.effect;
			Button = e.button;
			Shift = e.shift;
			X = e.x;
			Y = e.y;
			State = e.state;
		}

		/// <summary>
		/// Same as OLEDragOver without State: six values go in through the constructor and six come
		/// back.
		/// </summary>
		public virtual void OLEDragDrop(ref MCI.DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y)
		{
			DmciEvents_OLEDragDropEvent e = new DmciEvents_OLEDragDropEvent(Data, Effect, Button, Shift, X, Y);
			parent.RaiseOnOLEDragDrop(parent, e);
			Data = e.data;
			Effect = e.effect;
			Button = e.button;
			Shift = e.shift;
			X = e.x;
			Y = e.y;
		}
	}
}
