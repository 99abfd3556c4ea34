/*
 * Defines the argument objects and handler delegates for the control's events that have ref
 * parameters. Each class holds one public, writable field per ref parameter, named like the
 * parameter with a lowercase first letter, and its constructor only copies the values in.
 * AxMMControlEventMulticaster builds one per event, passes it to the parent's RaiseOn method, and
 * then reads the fields back into the ref parameters. The fields must therefore stay public and
 * mutable for a handler's changes to reach the caller. Each delegate takes the sender and its own
 * class.
 */
namespace AxMCI
{
	/// <summary>
	/// These classes do not derive from EventArgs, so an EventHandler cannot receive them; they
	/// pair only with their own delegate.
	/// </summary>
	public class DmciEvents_DoneEvent
	{
		/// <summary>
		/// Read back into Done's NotifyCode after the raise, so its value when the raise returns is
		/// the one the caller sees.
		/// </summary>
		public short notifyCode;

		public DmciEvents_DoneEvent(short notifyCode)
		{
			this.notifyCode = notifyCode;
		}
	}

	/// <summary>
	/// Every delegate in this file has this shape: object sender, then the matching argument
	/// object; the multicaster passes the parent control as sender.
	/// </summary>
	public delegate void DmciEvents_DoneEventHandler(object sender, DmciEvents_DoneEvent e);

	/// <summary>
	/// The nine Click classes from here through DmciEvents_EjectClickEvent are alike, each wrapping
	/// one short cancel.
	/// </summary>
	public class DmciEvents_BackClickEvent
	{
		/// <summary>
		/// Starts as the caller's Cancel and is copied back to it after the raise, so setting it
		/// here is how a handler's value reaches the caller.
		/// </summary>
		public short cancel;

		public DmciEvents_BackClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_BackClickEventHandler(object sender, DmciEvents_BackClickEvent e);

	public class DmciEvents_PrevClickEvent
	{
		public short cancel;

		public DmciEvents_PrevClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_PrevClickEventHandler(object sender, DmciEvents_PrevClickEvent e);

	public class DmciEvents_NextClickEvent
	{
		public short cancel;

		public DmciEvents_NextClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_NextClickEventHandler(object sender, DmciEvents_NextClickEvent e);

	public class DmciEvents_PlayClickEvent
	{
		public short cancel;

		public DmciEvents_PlayClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_PlayClickEventHandler(object sender, DmciEvents_PlayClickEvent e);

	public class DmciEvents_PauseClickEvent
	{
		public short cancel;

		public DmciEvents_PauseClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_PauseClickEventHandler(object sender, DmciEvents_PauseClickEvent e);

	public class DmciEvents_StepClickEvent
	{
		public short cancel;

		public DmciEvents_StepClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_StepClickEventHandler(object sender, DmciEvents_StepClickEvent e);

	public class DmciEvents_StopClickEvent
	{
		public short cancel;

		public DmciEvents_StopClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_StopClickEventHandler(object sender, DmciEvents_StopClickEvent e);

	public class DmciEvents_RecordClickEvent
	{
		public short cancel;

		public DmciEvents_RecordClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_RecordClickEventHandler(object sender, DmciEvents_RecordClickEvent e);

	public class DmciEvents_EjectClickEvent
	{
		public short cancel;

		public DmciEvents_EjectClickEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

	public delegate void DmciEvents_EjectClickEventHandler(object sender, DmciEvents_EjectClickEvent e);

	/// <summary>
	/// The nine Completed classes, from Next through Prev, each wrap a single int errorcode in the
	/// same way.
	/// </summary>
	public class DmciEvents_NextCompletedEvent
	{
		/// <summary>
		/// Whatever this holds after the raise is written back to NextCompleted's Errorcode.
		/// </summary>
		public int errorcode;

		public DmciEvents_NextCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_NextCompletedEventHandler(object sender, DmciEvents_NextCompletedEvent e);

	public class DmciEvents_PlayCompletedEvent
	{
		public int errorcode;

		public DmciEvents_PlayCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_PlayCompletedEventHandler(object sender, DmciEvents_PlayCompletedEvent e);

	public class DmciEvents_PauseCompletedEvent
	{
		public int errorcode;

		public DmciEvents_PauseCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_PauseCompletedEventHandler(object sender, DmciEvents_PauseCompletedEvent e);

	public class DmciEvents_BackCompletedEvent
	{
		public int errorcode;

		public DmciEvents_BackCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_BackCompletedEventHandler(object sender, DmciEvents_BackCompletedEvent e);

	public class DmciEvents_StepCompletedEvent
	{
		public int errorcode;

		public DmciEvents_StepCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_StepCompletedEventHandler(object sender, DmciEvents_StepCompletedEvent e);

	public class DmciEvents_StopCompletedEvent
	{
		public int errorcode;

		public DmciEvents_StopCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_StopCompletedEventHandler(object sender, DmciEvents_StopCompletedEvent e);

	public class DmciEvents_RecordCompletedEvent
	{
		public int errorcode;

		public DmciEvents_RecordCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_RecordCompletedEventHandler(object sender, DmciEvents_RecordCompletedEvent e);

	public class DmciEvents_EjectCompletedEvent
	{
		public int errorcode;

		public DmciEvents_EjectCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_EjectCompletedEventHandler(object sender, DmciEvents_EjectCompletedEvent e);

	public class DmciEvents_PrevCompletedEvent
	{
		public int errorcode;

		public DmciEvents_PrevCompletedEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}
	}

	public delegate void DmciEvents_PrevCompletedEventHandler(object sender, DmciEvents_PrevCompletedEvent e);

	/// <summary>
	/// The OLE classes carry several fields, each mapped one to one onto a ref parameter of the
	/// matching DmciEvents method.
	/// </summary>
	public class DmciEvents_OLEStartDragEvent
	{
		/// <summary>
		/// A reference to the drag data; replacing it replaces the DataObject the caller holds
		/// after the event.
		/// </summary>
		public MCI.DataObject data;
		public int allowedEffects;

		public DmciEvents_OLEStartDragEvent(MCI.DataObject data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}

	public delegate void DmciEvents_OLEStartDragEventHandler(object sender, DmciEvents_OLEStartDragEvent e);

	public class DmciEvents_OLEGiveFeedbackEvent
	{
		public int effect;
		/// <summary>
		/// defaultCursors is the only bool among the event fields; it goes back to
		/// OLEGiveFeedback's DefaultCursors.
		/// </summary>
		public bool defaultCursors;

		public DmciEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}

	public delegate void DmciEvents_OLEGiveFeedbackEventHandler(object sender, DmciEvents_OLEGiveFeedbackEvent e);

	/// <summary>
	/// dataFormat is a short, so a handler storing a larger int must cast, and an unchecked cast
	/// wraps: 40000 becomes -25536.
	/// </summary>
	public class DmciEvents_OLESetDataEvent
	{
		public MCI.DataObject data;
		public short dataFormat;

		public DmciEvents_OLESetDataEvent(MCI.DataObject data, short dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}

	public delegate void DmciEvents_OLESetDataEventHandler(object sender, DmciEvents_OLESetDataEvent e);

	public class DmciEvents_OLECompleteDragEvent
	{
		public int effect;

		public DmciEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}

	public delegate void DmciEvents_OLECompleteDragEventHandler(object sender, DmciEvents_OLECompleteDragEvent e);

	/// <summary>
	/// The constructor order is data, effect, button, shift, x, y, state, matching OLEDragOver's
	/// parameters, and the multicaster passes them by position. Reordering here without changing
	/// that call would silently swap same-typed values such as button and shift.
	/// </summary>
	public class DmciEvents_OLEDragOverEvent
	{
		public MCI.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;

		public DmciEvents_OLEDragOverEvent(MCI.DataObject data, int effect, short button, short shift, float x, float y, short state)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
			this.state = state;
		}
	}

	public delegate void DmciEvents_OLEDragOverEventHandler(object sender, DmciEvents_OLEDragOverEvent e);

	/// <summary>
	/// Same as the drag-over class minus state; its six-argument constructor is the one OLEDragDrop
	/// calls.
	/// </summary>
	public class DmciEvents_OLEDragDropEvent
	{
		public MCI.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;

		public DmciEvents_OLEDragDropEvent(MCI.DataObject data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// A new event with ref parameters needs a class and delegate here, plus a multicaster method
	/// that copies its fields back.
	/// </summary>
	public delegate void DmciEvents_OLEDragDropEventHandler(object sender, DmciEvents_OLEDragDropEvent e);
}
