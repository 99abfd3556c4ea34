/*
 * Hosts an ActiveX multimedia control in Windows Forms by deriving from AxHost. The constructor
 * passes the control's class id to the base class. AttachInterfaces casts the created COM object
 * to MCI.Imci and stores it in ocx. CreateSink then connects an AxMMControlEventMulticaster to the
 * control's DmciEvents connection point, and DetachSink releases it. Every property, plus
 * AboutBox, Refresh and OLEDrag, forwards to ocx and throws InvalidActiveXStateException while ocx
 * is null. Events are kept in private delegate fields through explicit accessors and fired by the
 * internal RaiseOn methods.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxMCI
{
	/// <summary>
	/// DefaultProperty names _Command, the member that carries DispId 0. DefaultEvent makes
	/// BackClick the handler a designer creates when the control is double-clicked.
	/// DesignTimeVisible(true) keeps the component visible to designers. The Clsid attribute
	/// repeats the class id string passed to the base constructor, so the two must be changed
	/// together.
	/// </summary>
	[DefaultProperty("_Command")]
	[DesignTimeVisible(true)]
	[AxHost.Clsid("{c1a8af25-1257-101b-8fb0-0020af039ca3}")]
	[DefaultEvent("BackClick")]
	public class AxMMControl : AxHost
	{
		/// <summary>
		/// Typed COM interface to the hosted control. It stays null until AttachInterfaces
		/// succeeds, and it stays null for good if that cast fails. Each wrapper member tests it
		/// first, so use before creation fails with InvalidActiveXStateException rather than a
		/// NullReferenceException deep inside a call.
		/// </summary>
		private MCI.Imci ocx = null;
		/// <summary>
		/// Sink object handed to the control's connection point in CreateSink. It receives this
		/// wrapper in its constructor. Holding it in a field keeps a managed reference to it for as
		/// long as the wrapper lives.
		/// </summary>
		private AxMMControlEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection created in CreateSink and released in DetachSink. It remains null if
		/// CreateSink throws before assigning it; DetachSink then hits a null reference, which its
		/// catch block absorbs.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		/// <summary>
		/// Each on* field holds the combined subscribers of the public event with the matching
		/// name. A null field means nobody is subscribed, which is why every RaiseOn method checks
		/// for null before invoking.
		/// </summary>
		private DmciEvents_DoneEventHandler onDone = null;
		private DmciEvents_BackClickEventHandler onBackClick = null;
		private DmciEvents_PrevClickEventHandler onPrevClick = null;
		private DmciEvents_NextClickEventHandler onNextClick = null;
		private DmciEvents_PlayClickEventHandler onPlayClick = null;
		private DmciEvents_PauseClickEventHandler onPauseClick = null;
		private DmciEvents_StepClickEventHandler onStepClick = null;
		private DmciEvents_StopClickEventHandler onStopClick = null;
		private DmciEvents_RecordClickEventHandler onRecordClick = null;
		private DmciEvents_EjectClickEventHandler onEjectClick = null;
		/// <summary>
		/// Focus-change fields use the plain EventHandler type, so their subscribers receive
		/// EventArgs instead of a control-specific argument class.
		/// </summary>
		private EventHandler onPrevGotFocus = null;
		private EventHandler onPrevLostFocus = null;
		private EventHandler onNextGotFocus = null;
		private EventHandler onNextLostFocus = null;
		private EventHandler onPlayGotFocus = null;
		private EventHandler onPlayLostFocus = null;
		private EventHandler onPauseGotFocus = null;
		private EventHandler onPauseLostFocus = null;
		private EventHandler onBackGotFocus = null;
		private EventHandler onBackLostFocus = null;
		private EventHandler onStepGotFocus = null;
		private EventHandler onStepLostFocus = null;
		/// <summary>
		/// The Stop pair lists LostFocus before GotFocus, unlike the other pairs; field order has
		/// no effect on behaviour.
		/// </summary>
		private EventHandler onStopLostFocus = null;
		private EventHandler onStopGotFocus = null;
		private EventHandler onRecordGotFocus = null;
		private EventHandler onRecordLostFocus = null;
		private EventHandler onEjectGotFocus = null;
		private EventHandler onEjectLostFocus = null;
		/// <summary>
		/// StatusUpdate also uses plain EventHandler, like the focus events above it.
		/// </summary>
		private EventHandler onStatusUpdate = null;
		/// <summary>
		/// Completed-event fields use their own DmciEvents_*CompletedEvent argument types, in the
		/// same way the click fields above use per-event argument classes.
		/// </summary>
		private DmciEvents_NextCompletedEventHandler onNextCompleted = null;
		private DmciEvents_PlayCompletedEventHandler onPlayCompleted = null;
		private DmciEvents_PauseCompletedEventHandler onPauseCompleted = null;
		private DmciEvents_BackCompletedEventHandler onBackCompleted = null;
		private DmciEvents_StepCompletedEventHandler onStepCompleted = null;
		private DmciEvents_StopCompletedEventHandler onStopCompleted = null;
		private DmciEvents_RecordCompletedEventHandler onRecordCompleted = null;
		private DmciEvents_EjectCompletedEventHandler onEjectCompleted = null;
		private DmciEvents_PrevCompletedEventHandler onPrevCompleted = null;
		/// <summary>
		/// Drag-and-drop notifications each get a dedicated delegate type. They are stored and
		/// raised through the same pattern as every other event here.
		/// </summary>
		private DmciEvents_OLEStartDragEventHandler onOLEStartDrag = null;
		private DmciEvents_OLEGiveFeedbackEventHandler onOLEGiveFeedback = null;
		private DmciEvents_OLESetDataEventHandler onOLESetData = null;
		private DmciEvents_OLECompleteDragEventHandler onOLECompleteDrag = null;
		private DmciEvents_OLEDragOverEventHandler onOLEDragOver = null;
		private DmciEvents_OLEDragDropEventHandler onOLEDragDrop = null;

		/// <summary>
		/// AxHost receives the class id as a string and creates the ActiveX object from it. The
		/// braces used in the Clsid attribute are left out here.
		/// </summary>
		public AxMMControl() : base("c1a8af25-1257-101b-8fb0-0020af039ca3")
		{
			// Registers AboutBox with AxHost so the host can offer an About command for this
			// control. That command runs AboutBox, which throws if ocx has not been attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		
		/// <summary>
		/// String property forwarded to the control in both directions. Hidden serialization keeps
		/// the designer from writing it into generated code, so a design-time value survives only
		/// through the control's own persisted state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(21)]
		public virtual string DeviceType
		{
			get
			{
				// This null test recurs in every accessor and method of the class. Reading a
				// property before the control is created, or after attachment failed, ends here
				// instead of reaching the COM object.
				if (ocx == null)
				{
					// PropertyGet records in the exception that a read was attempted. The setter
					// passes PropertySet, so the two kinds of failure can be told apart.
					throw new AxHost.InvalidActiveXStateException("DeviceType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // No conversion or caching takes place, so each read is a fresh call through the
                // COM interface. A loop that reads this property ten times makes ten calls.
                return ocx.DeviceType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeviceType", AxHost.ActiveXInvokeKind.PropertySet);
				}
                // The string goes to the control exactly as given. Null or empty values are not
                // filtered here, so the control's own handling applies.
                ocx.DeviceType = value;
            }
		}


				
		/// <summary>
		/// Boolean flag with DispId 2. It has no Browsable(false), so unlike Command or Notify it
		/// shows in the property grid, though it is still left out of generated code.
		/// </summary>
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AutoEnable
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoEnable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // Returns the control's current value rather than anything remembered by the
                // wrapper, since ocx is the only state consulted.
                return ocx.AutoEnable;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoEnable", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.AutoEnable = value;
            }
		}


				
		/// <summary>
		/// First of nine Visible flags, DispIds 3 through 11, one for each name that also has a
		/// *Click event. Each one forwards the member of ocx with the same name, in both
		/// directions.
		/// </summary>
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrevVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrevVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.PrevVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrevVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                // The wrapper keeps no copy of the value. A later get therefore reports whatever
                // the control returns, not necessarily what was last assigned here.
                ocx.PrevVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 4. It follows the same pass-through as PrevVisible, with the null guard on both
		/// accessors.
		/// </summary>
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool NextVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NextVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.NextVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NextVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.NextVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 5. A set with ocx null throws before anything reaches the control, so no partial
		/// update is possible.
		/// </summary>
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PlayVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.PlayVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.PlayVisible = value;
            }
		}


				
		/// <summary>
		/// Every wrapper member is virtual, so a subclass can override this flag and still call
		/// base to reach ocx.
		/// </summary>
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PauseVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PauseVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.PauseVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PauseVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.PauseVisible = value;
            }
		}


				
		/// <summary>
		/// The DispId attribute records the dispatch id the control uses for this member, here 7.
		/// It must match the control's type library if it is ever edited.
		/// </summary>
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BackVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.BackVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.BackVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 8. The value is a plain bool, so no conversion happens between .NET and COM
		/// beyond standard interop marshalling.
		/// </summary>
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool StepVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StepVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.StepVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StepVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.StepVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 9. Like its siblings, it appears in the property grid because no Browsable(false)
		/// is applied.
		/// </summary>
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool StopVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StopVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.StopVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StopVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.StopVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 10. Setting it does not touch RecordEnabled; the two flags are forwarded
		/// independently.
		/// </summary>
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RecordVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.RecordVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.RecordVisible = value;
            }
		}


				
		/// <summary>
		/// DispId 11, the last of the Visible run. Together with EjectEnabled it is one of the two
		/// flags paired with the EjectClick event.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EjectVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EjectVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.EjectVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EjectVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.EjectVisible = value;
            }
		}


				
		/// <summary>
		/// Start of the second run, DispIds 12 through 20: the Enabled flags for the same nine
		/// names. These are straight forwards as well, with no check that the matching Visible flag
		/// is set.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrevEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrevEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // The getter reads ocx.PrevEnabled directly, so if the control changes the flag on
                // its own, the change is visible here at once.
                return ocx.PrevEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrevEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.PrevEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 13. There is no interaction with AutoEnable in this wrapper; any link between the
		/// two lives inside the control.
		/// </summary>
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool NextEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NextEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.NextEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NextEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.NextEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 14. Assigning the current value again still makes a COM call, because the wrapper
		/// never compares old and new values.
		/// </summary>
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PlayEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.PlayEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.PlayEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 15. The property has the same shape as PlayEnabled, forwarding to
		/// ocx.PauseEnabled.
		/// </summary>
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PauseEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PauseEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.PauseEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PauseEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.PauseEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 16. A read with ocx null throws InvalidActiveXStateException naming BackEnabled
		/// and PropertyGet.
		/// </summary>
		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BackEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.BackEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.BackEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 17. It is forwarded as is; the wrapper does not consult CanStep before passing a
		/// write through.
		/// </summary>
		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool StepEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StepEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.StepEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StepEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.StepEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 18. It is forwarded unchanged, like the other Enabled flags.
		/// </summary>
		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool StopEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StopEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.StopEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StopEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.StopEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 19. The wrapper does not consult CanRecord before writing this flag.
		/// </summary>
		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RecordEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.RecordEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.RecordEnabled = value;
            }
		}


				
		/// <summary>
		/// DispId 20, the last of the Enabled run. DispId 21, just above it, belongs to DeviceType,
		/// which is declared first in the class.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EjectEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EjectEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.EjectEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EjectEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.EjectEnabled = value;
            }
		}


				
		/// <summary>
		/// String with DispId 22. The value is passed as given, with no path validation, trimming
		/// or resolution in the wrapper.
		/// </summary>
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FileName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.FileName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.FileName = value;
            }
		}


				
		/// <summary>
		/// Browsable(false) hides this from the property grid, so it can only be set from code. The
		/// string reaches the control unparsed.
		/// </summary>
		[DispId(23)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Command
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Command;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Command", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Command = value;
            }
		}


				
		/// <summary>
		/// Hidden from the grid and from generated code, so it exists only at run time. The flag is
		/// forwarded both ways.
		/// </summary>
		[DispId(24)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Notify
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Notify", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Notify;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Notify", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Notify = value;
            }
		}


				
		/// <summary>
		/// Another run-time-only flag. It is forwarded without any effect on how this wrapper
		/// itself calls the control.
		/// </summary>
		[DispId(25)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Wait
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Wait", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Wait;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Wait", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Wait = value;
            }
		}


				
		/// <summary>
		/// DispId 26. It is visible in the grid, and its value is passed through unchanged.
		/// </summary>
		[DispId(26)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Shareable
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Shareable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Shareable;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Shareable", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Shareable = value;
            }
		}


				
		/// <summary>
		/// Typed as the interop enum MCI.OrientationConstants. C# lets any integer be cast to an
		/// enum, so an undefined value reaches the control unchecked.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MCI.OrientationConstants Orientation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Orientation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Orientation = value;
            }
		}


				
		/// <summary>
		/// Has a setter as well as a getter. The wrapper adds no read-only rule, so whether a write
		/// is accepted is decided by the ActiveX control.
		/// </summary>
		[DispId(28)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ErrorMessage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.ErrorMessage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ErrorMessage", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.ErrorMessage = value;
            }
		}


				
		/// <summary>
		/// Integer forwarded without range checks. Negative values are passed through as they are.
		/// </summary>
		[DispId(29)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int From
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("From", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.From;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("From", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.From = value;
            }
		}


				
		/// <summary>
		/// No comparison with From is made here. For example, From = 500 with To = 100 is forwarded
		/// exactly as given.
		/// </summary>
		[DispId(30)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int To
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("To", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.To;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("To", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.To = value;
            }
		}


				
		/// <summary>
		/// The setter exists only because the interface exposes one; the wrapper passes writes
		/// through like any other property.
		/// </summary>
		[DispId(31)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CanEject
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanEject", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.CanEject;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanEject", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.CanEject = value;
            }
		}


				
		/// <summary>
		/// DispId 32. It is hidden from the grid and forwarded unchanged.
		/// </summary>
		[DispId(32)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CanPlay
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanPlay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.CanPlay;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanPlay", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.CanPlay = value;
            }
		}


				
		/// <summary>
		/// DispId 33. It follows the same read and write forwarding as CanPlay.
		/// </summary>
		[DispId(33)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CanRecord
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanRecord", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.CanRecord;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanRecord", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.CanRecord = value;
            }
		}


				
		/// <summary>
		/// DispId 34. It is the last of the four Can* properties, DispIds 31 through 34.
		/// </summary>
		[DispId(34)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CanStep
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanStep", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.CanStep;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanStep", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.CanStep = value;
            }
		}


				
		/// <summary>
		/// Exposed as a raw int. The wrapper defines no enum for its values, so callers work with
		/// the numbers the control returns.
		/// </summary>
		[DispId(35)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Mode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Mode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Mode = value;
            }
		}


				
		/// <summary>
		/// Integer passed through as is. Its unit is whatever the control uses; this class does no
		/// scaling.
		/// </summary>
		[DispId(36)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Length
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Length", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Length;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Length", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Length = value;
            }
		}


				
		/// <summary>
		/// Each read asks the control for the current value. Two reads in a row may therefore
		/// differ while the control is active.
		/// </summary>
		[DispId(37)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Position
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Position;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Position = value;
            }
		}


				
		/// <summary>
		/// DispId 38. It is an int forwarded unchanged in both directions.
		/// </summary>
		[DispId(38)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Start
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Start;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Start", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Start = value;
            }
		}


				
		/// <summary>
		/// Raw int with no enum. Values are interpreted only by the control.
		/// </summary>
		[DispId(39)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TimeFormat
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.TimeFormat;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.TimeFormat = value;
            }
		}


				
		/// <summary>
		/// DispId 40. It has no Browsable(false), so it can be edited in the property grid.
		/// </summary>
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Silent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Silent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Silent;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Silent", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Silent = value;
            }
		}


				
		/// <summary>
		/// DispId 41. It is a run-time integer hidden from the grid.
		/// </summary>
		[DispId(41)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Track
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Track", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Track;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Track", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Track = value;
            }
		}


				
		/// <summary>
		/// Settable through the wrapper even though its value is a count. The control decides
		/// whether writes have any effect.
		/// </summary>
		[DispId(42)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Tracks
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Tracks", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Tracks;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Tracks", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Tracks = value;
            }
		}


				
		/// <summary>
		/// DispId 43. It is an int forwarded unchanged.
		/// </summary>
		[DispId(43)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TrackLength
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TrackLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.TrackLength;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TrackLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.TrackLength = value;
            }
		}


				
		/// <summary>
		/// DispId 44. It has the same pass-through shape as Position, but forwards to
		/// ocx.TrackPosition.
		/// </summary>
		[DispId(44)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TrackPosition
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TrackPosition", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.TrackPosition;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TrackPosition", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.TrackPosition = value;
            }
		}


				
		/// <summary>
		/// Typed short to match a 16-bit COM integer. Values above 32767 cannot be represented: an
		/// unchecked cast of 40000 wraps to 40000 - 65536 = -25536 before it reaches the control.
		/// </summary>
		[DispId(45)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short UpdateInterval
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateInterval", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.UpdateInterval;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateInterval", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.UpdateInterval = value;
            }
		}


				
		/// <summary>
		/// DispId 46. It is a run-time flag forwarded in both directions.
		/// </summary>
		[DispId(46)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool UsesWindows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UsesWindows", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.UsesWindows;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UsesWindows", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.UsesWindows = value;
            }
		}


				
		/// <summary>
		/// Integer with DispId 47. It stays visible in the property grid.
		/// </summary>
		[DispId(47)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Frames
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Frames", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Frames;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Frames", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Frames = value;
            }
		}


				
		/// <summary>
		/// Typed as MCI.RecordModeConstants and passed through with no validation of the enum
		/// value.
		/// </summary>
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MCI.RecordModeConstants RecordMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.RecordMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecordMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.RecordMode = value;
            }
		}


				
		/// <summary>
		/// A window handle carried as a 32-bit int, the type the interface declares. The wrapper
		/// does no IntPtr conversion.
		/// </summary>
		[DispId(49)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int hWndDisplay
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWndDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.hWndDisplay;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWndDisplay", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.hWndDisplay = value;
            }
		}


				
		/// <summary>
		/// short value with DispId 50, forwarded unchanged.
		/// </summary>
		[DispId(50)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short NotifyValue
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.NotifyValue;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.NotifyValue = value;
            }
		}


				
		/// <summary>
		/// String returned straight from the control. It is not cached, so each read is a new call.
		/// </summary>
		[DispId(51)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string NotifyMessage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyMessage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.NotifyMessage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyMessage", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.NotifyMessage = value;
            }
		}


				
		/// <summary>
		/// The public name is CtlEnabled, but the COM member it forwards to is Enabled. The class
		/// already inherits a different Enabled property from Control.
		/// </summary>
		[DispId(52)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CtlEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // The exception still names CtlEnabled, so error messages match the public
                // property name rather than the COM one.
                return ocx.Enabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Enabled = value;
            }
		}


				
		/// <summary>
		/// Carries a negative DispId, from the range COM reserves for standard properties.
		/// Bindable(Yes) lets data-binding tools offer it as a binding target.
		/// </summary>
		[DispId(-504)]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MCI.BorderStyleConstants BorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // The enum value comes back exactly as the control reports it.
                return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.BorderStyle = value;
            }
		}


				
		/// <summary>
		/// short with DispId 53. Its setter is also forwarded, so code can overwrite the value held
		/// by the control.
		/// </summary>
		[DispId(53)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Error
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.Error;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Error", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.Error = value;
            }
		}


				
		/// <summary>
		/// DispId 54. The short is read and written without any mapping.
		/// </summary>
		[DispId(54)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short DeviceID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeviceID", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.DeviceID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeviceID", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.DeviceID = value;
            }
		}


				
		/// <summary>
		/// DispId 1, typed as MCI.MousePointerConstants. It is forwarded without conversion.
		/// </summary>
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MCI.MousePointerConstants MousePointer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.MousePointer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.MousePointer = value;
            }
		}


				
		/// <summary>
		/// The only property whose value is converted. The control works with a COM picture, while
		/// .NET callers see a System.Drawing.Image.
		/// </summary>
		[DispId(55)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual Image MouseIcon
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                // GetPictureFromIPicture builds a managed Image from the COM picture, so the
                // caller gets a .NET object rather than the raw interface.
                return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
                // The reverse conversion produces a COM picture, which is cast to
                // stdole.IPictureDisp as the interface expects.
                ocx.MouseIcon = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
		}


				
		/// <summary>
		/// Negative DispId from the reserved standard range. ComAliasName records the interop type.
		/// The handle stays a 32-bit int, as with hWndDisplay.
		/// </summary>
		[DispId(-515)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.Int32")]
		public virtual int hWnd
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.hWnd;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.hWnd = value;
            }
		}


				
		/// <summary>
		/// DispId 0 makes this the control's default member, which matches the DefaultProperty
		/// attribute on the class. It stays hidden from the grid all the same.
		/// </summary>
		[DispId(0)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string _Command
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Command", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx._Command;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Command", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx._Command = value;
            }
		}


				
		/// <summary>
		/// Typed as MCI.OLEDropConstants and forwarded unchanged.
		/// </summary>
		[DispId(1551)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MCI.OLEDropConstants OLEDropMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
                return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
                ocx.OLEDropMode = value;
            }
		}


				
		/// <summary>
		/// Explicit accessors store subscribers in onDone instead of a compiler-generated field, so
		/// RaiseOnDone can read and invoke that same field.
		/// </summary>
		public event DmciEvents_DoneEventHandler Done
		{
			add
			{
				// Combining with a null field returns value itself, so the first subscription
				// needs no special case. Adding the same handler twice makes it run twice.
				onDone = (DmciEvents_DoneEventHandler)System.Delegate.Combine(onDone, value);
			}
			remove
			{
				// Remove drops the last matching entry and returns null once the list is empty.
				// Removing a handler that was never added leaves the field unchanged.
				onDone = (DmciEvents_DoneEventHandler)System.Delegate.Remove(onDone, value);
			}
		}
		/// <summary>
		/// BackClick is the class's DefaultEvent. Its accessors follow the same Combine and Remove
		/// pattern as Done.
		/// </summary>
		public event DmciEvents_BackClickEventHandler BackClick
		{
			add
			{
				onBackClick = (DmciEvents_BackClickEventHandler)System.Delegate.Combine(onBackClick, value);
			}
			remove
			{
				onBackClick = (DmciEvents_BackClickEventHandler)System.Delegate.Remove(onBackClick, value);
			}
		}
		/// <summary>
		/// Each click event has its own delegate type, so handlers cannot be shared across events
		/// unless their signatures match.
		/// </summary>
		public event DmciEvents_PrevClickEventHandler PrevClick
		{
			add
			{
				onPrevClick = (DmciEvents_PrevClickEventHandler)System.Delegate.Combine(onPrevClick, value);
			}
			remove
			{
				onPrevClick = (DmciEvents_PrevClickEventHandler)System.Delegate.Remove(onPrevClick, value);
			}
		}
		public event DmciEvents_NextClickEventHandler NextClick
		{
			add
			{
				onNextClick = (DmciEvents_NextClickEventHandler)System.Delegate.Combine(onNextClick, value);
			}
			remove
			{
				onNextClick = (DmciEvents_NextClickEventHandler)System.Delegate.Remove(onNextClick, value);
			}
		}
		public event DmciEvents_PlayClickEventHandler PlayClick
		{
			add
			{
				onPlayClick = (DmciEvents_PlayClickEventHandler)System.Delegate.Combine(onPlayClick, value);
			}
			remove
			{
				onPlayClick = (DmciEvents_PlayClickEventHandler)System.Delegate.Remove(onPlayClick, value);
			}
		}
		/// <summary>
		/// The add and remove accessors are not synchronised; each is a plain read, combine and
		/// write on the field.
		/// </summary>
		public event DmciEvents_PauseClickEventHandler PauseClick
		{
			add
			{
				onPauseClick = (DmciEvents_PauseClickEventHandler)System.Delegate.Combine(onPauseClick, value);
			}
			remove
			{
				onPauseClick = (DmciEvents_PauseClickEventHandler)System.Delegate.Remove(onPauseClick, value);
			}
		}
		public event DmciEvents_StepClickEventHandler StepClick
		{
			add
			{
				onStepClick = (DmciEvents_StepClickEventHandler)System.Delegate.Combine(onStepClick, value);
			}
			remove
			{
				onStepClick = (DmciEvents_StepClickEventHandler)System.Delegate.Remove(onStepClick, value);
			}
		}
		public event DmciEvents_StopClickEventHandler StopClick
		{
			add
			{
				onStopClick = (DmciEvents_StopClickEventHandler)System.Delegate.Combine(onStopClick, value);
			}
			remove
			{
				onStopClick = (DmciEvents_StopClickEventHandler)System.Delegate.Remove(onStopClick, value);
			}
		}
		public event DmciEvents_RecordClickEventHandler RecordClick
		{
			add
			{
				onRecordClick = (DmciEvents_RecordClickEventHandler)System.Delegate.Combine(onRecordClick, value);
			}
			remove
			{
				onRecordClick = (DmciEvents_RecordClickEventHandler)System.Delegate.Remove(onRecordClick, value);
			}
		}
		public event DmciEvents_EjectClickEventHandler EjectClick
		{
			add
			{
				onEjectClick = (DmciEvents_EjectClickEventHandler)System.Delegate.Combine(onEjectClick, value);
			}
			remove
			{
				onEjectClick = (DmciEvents_EjectClickEventHandler)System.Delegate.Remove(onEjectClick, value);
			}
		}
		/// <summary>
		/// Focus events use EventHandler. One handler method can therefore serve every GotFocus and
		/// LostFocus event of the class.
		/// </summary>
		public event EventHandler PrevGotFocus
		{
			add
			{
				onPrevGotFocus = (EventHandler)System.Delegate.Combine(onPrevGotFocus, value);
			}
			remove
			{
				onPrevGotFocus = (EventHandler)System.Delegate.Remove(onPrevGotFocus, value);
			}
		}
		public event EventHandler PrevLostFocus
		{
			add
			{
				onPrevLostFocus = (EventHandler)System.Delegate.Combine(onPrevLostFocus, value);
			}
			remove
			{
				onPrevLostFocus = (EventHandler)System.Delegate.Remove(onPrevLostFocus, value);
			}
		}
		public event EventHandler NextGotFocus
		{
			add
			{
				onNextGotFocus = (EventHandler)System.Delegate.Combine(onNextGotFocus, value);
			}
			remove
			{
				onNextGotFocus = (EventHandler)System.Delegate.Remove(onNextGotFocus, value);
			}
		}
		public event EventHandler NextLostFocus
		{
			add
			{
				onNextLostFocus = (EventHandler)System.Delegate.Combine(onNextLostFocus, value);
			}
			remove
			{
				onNextLostFocus = (EventHandler)System.Delegate.Remove(onNextLostFocus, value);
			}
		}
		public event EventHandler PlayGotFocus
		{
			add
			{
				onPlayGotFocus = (EventHandler)System.Delegate.Combine(onPlayGotFocus, value);
			}
			remove
			{
				onPlayGotFocus = (EventHandler)System.Delegate.Remove(onPlayGotFocus, value);
			}
		}
		public event EventHandler PlayLostFocus
		{
			add
			{
				onPlayLostFocus = (EventHandler)System.Delegate.Combine(onPlayLostFocus, value);
			}
			remove
			{
				onPlayLostFocus = (EventHandler)System.Delegate.Remove(onPlayLostFocus, value);
			}
		}
		/// <summary>
		/// Same EventHandler accessor pair, backed by onPauseGotFocus.
		/// </summary>
		public event EventHandler PauseGotFocus
		{
			add
			{
				onPauseGotFocus = (EventHandler)System.Delegate.Combine(onPauseGotFocus, value);
			}
			remove
			{
				onPauseGotFocus = (EventHandler)System.Delegate.Remove(onPauseGotFocus, value);
			}
		}
		public event EventHandler PauseLostFocus
		{
			add
			{
				onPauseLostFocus = (EventHandler)System.Delegate.Combine(onPauseLostFocus, value);
			}
			remove
			{
				onPauseLostFocus = (EventHandler)System.Delegate.Remove(onPauseLostFocus, value);
			}
		}
		public event EventHandler BackGotFocus
		{
			add
			{
				onBackGotFocus = (EventHandler)System.Delegate.Combine(onBackGotFocus, value);
			}
			remove
			{
				onBackGotFocus = (EventHandler)System.Delegate.Remove(onBackGotFocus, value);
			}
		}
		public event EventHandler BackLostFocus
		{
			add
			{
				onBackLostFocus = (EventHandler)System.Delegate.Combine(onBackLostFocus, value);
			}
			remove
			{
				onBackLostFocus = (EventHandler)System.Delegate.Remove(onBackLostFocus, value);
			}
		}
		public event EventHandler StepGotFocus
		{
			add
			{
				onStepGotFocus = (EventHandler)System.Delegate.Combine(onStepGotFocus, value);
			}
			remove
			{
				onStepGotFocus = (EventHandler)System.Delegate.Remove(onStepGotFocus, value);
			}
		}
		public event EventHandler StepLostFocus
		{
			add
			{
				onStepLostFocus = (EventHandler)System.Delegate.Combine(onStepLostFocus, value);
			}
			remove
			{
				onStepLostFocus = (EventHandler)System.Delegate.Remove(onStepLostFocus, value);
			}
		}
		/// <summary>
		/// Declared before StopGotFocus, mirroring the field order. Declaration order does not
		/// affect which handlers run.
		/// </summary>
		public event EventHandler StopLostFocus
		{
			add
			{
				onStopLostFocus = (EventHandler)System.Delegate.Combine(onStopLostFocus, value);
			}
			remove
			{
				onStopLostFocus = (EventHandler)System.Delegate.Remove(onStopLostFocus, value);
			}
		}
		public event EventHandler StopGotFocus
		{
			add
			{
				onStopGotFocus = (EventHandler)System.Delegate.Combine(onStopGotFocus, value);
			}
			remove
			{
				onStopGotFocus = (EventHandler)System.Delegate.Remove(onStopGotFocus, value);
			}
		}
		public event EventHandler RecordGotFocus
		{
			add
			{
				onRecordGotFocus = (EventHandler)System.Delegate.Combine(onRecordGotFocus, value);
			}
			remove
			{
				onRecordGotFocus = (EventHandler)System.Delegate.Remove(onRecordGotFocus, value);
			}
		}
		public event EventHandler RecordLostFocus
		{
			add
			{
				onRecordLostFocus = (EventHandler)System.Delegate.Combine(onRecordLostFocus, value);
			}
			remove
			{
				onRecordLostFocus = (EventHandler)System.Delegate.Remove(onRecordLostFocus, value);
			}
		}
		public event EventHandler EjectGotFocus
		{
			add
			{
				onEjectGotFocus = (EventHandler)System.Delegate.Combine(onEjectGotFocus, value);
			}
			remove
			{
				onEjectGotFocus = (EventHandler)System.Delegate.Remove(onEjectGotFocus, value);
			}
		}
		public event EventHandler EjectLostFocus
		{
			add
			{
				onEjectLostFocus = (EventHandler)System.Delegate.Combine(onEjectLostFocus, value);
			}
			remove
			{
				onEjectLostFocus = (EventHandler)System.Delegate.Remove(onEjectLostFocus, value);
			}
		}
		/// <summary>
		/// StatusUpdate fires through RaiseOnStatusUpdate with plain EventArgs.
		/// </summary>
		public event EventHandler StatusUpdate
		{
			add
			{
				onStatusUpdate = (EventHandler)System.Delegate.Combine(onStatusUpdate, value);
			}
			remove
			{
				onStatusUpdate = (EventHandler)System.Delegate.Remove(onStatusUpdate, value);
			}
		}
		/// <summary>
		/// Completed events each use their own delegate type, backed by the matching on*Completed
		/// field.
		/// </summary>
		public event DmciEvents_NextCompletedEventHandler NextCompleted
		{
			add
			{
				onNextCompleted = (DmciEvents_NextCompletedEventHandler)System.Delegate.Combine(onNextCompleted, value);
			}
			remove
			{
				onNextCompleted = (DmciEvents_NextCompletedEventHandler)System.Delegate.Remove(onNextCompleted, value);
			}
		}
		public event DmciEvents_PlayCompletedEventHandler PlayCompleted
		{
			add
			{
				onPlayCompleted = (DmciEvents_PlayCompletedEventHandler)System.Delegate.Combine(onPlayCompleted, value);
			}
			remove
			{
				onPlayCompleted = (DmciEvents_PlayCompletedEventHandler)System.Delegate.Remove(onPlayCompleted, value);
			}
		}
		public event DmciEvents_PauseCompletedEventHandler PauseCompleted
		{
			add
			{
				onPauseCompleted = (DmciEvents_PauseCompletedEventHandler)System.Delegate.Combine(onPauseCompleted, value);
			}
			remove
			{
				onPauseCompleted = (DmciEvents_PauseCompletedEventHandler)System.Delegate.Remove(onPauseCompleted, value);
			}
		}
		public event DmciEvents_BackCompletedEventHandler BackCompleted
		{
			add
			{
				onBackCompleted = (DmciEvents_BackCompletedEventHandler)System.Delegate.Combine(onBackCompleted, value);
			}
			remove
			{
				onBackCompleted = (DmciEvents_BackCompletedEventHandler)System.Delegate.Remove(onBackCompleted, value);
			}
		}
		public event DmciEvents_StepCompletedEventHandler StepCompleted
		{
			add
			{
				onStepCompleted = (DmciEvents_StepCompletedEventHandler)System.Delegate.Combine(onStepCompleted, value);
			}
			remove
			{
				onStepCompleted = (DmciEvents_StepCompletedEventHandler)System.Delegate.Remove(onStepCompleted, value);
			}
		}
		/// <summary>
		/// Same pattern, backed by onStopCompleted.
		/// </summary>
		public event DmciEvents_StopCompletedEventHandler StopCompleted
		{
			add
			{
				onStopCompleted = (DmciEvents_StopCompletedEventHandler)System.Delegate.Combine(onStopCompleted, value);
			}
			remove
			{
				onStopCompleted = (DmciEvents_StopCompletedEventHandler)System.Delegate.Remove(onStopCompleted, value);
			}
		}
		public event DmciEvents_RecordCompletedEventHandler RecordCompleted
		{
			add
			{
				onRecordCompleted = (DmciEvents_RecordCompletedEventHandler)System.Delegate.Combine(onRecordCompleted, value);
			}
			remove
			{
				onRecordCompleted = (DmciEvents_RecordCompletedEventHandler)System.Delegate.Remove(onRecordCompleted, value);
			}
		}
		public event DmciEvents_EjectCompletedEventHandler EjectCompleted
		{
			add
			{
				onEjectCompleted = (DmciEvents_EjectCompletedEventHandler)System.Delegate.Combine(onEjectCompleted, value);
			}
			remove
			{
				onEjectCompleted = (DmciEvents_EjectCompletedEventHandler)System.Delegate.Remove(onEjectCompleted, value);
			}
		}
		public event DmciEvents_PrevCompletedEventHandler PrevCompleted
		{
			add
			{
				onPrevCompleted = (DmciEvents_PrevCompletedEventHandler)System.Delegate.Combine(onPrevCompleted, value);
			}
			remove
			{
				onPrevCompleted = (DmciEvents_PrevCompletedEventHandler)System.Delegate.Remove(onPrevCompleted, value);
			}
		}
		/// <summary>
		/// The drag-and-drop events start here. Each is raised only through its RaiseOn method,
		/// like every other event.
		/// </summary>
		public event DmciEvents_OLEStartDragEventHandler OLEStartDrag
		{
			add
			{
				onOLEStartDrag = (DmciEvents_OLEStartDragEventHandler)System.Delegate.Combine(onOLEStartDrag, value);
			}
			remove
			{
				onOLEStartDrag = (DmciEvents_OLEStartDragEventHandler)System.Delegate.Remove(onOLEStartDrag, value);
			}
		}
		public event DmciEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			add
			{
				onOLEGiveFeedback = (DmciEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(onOLEGiveFeedback, value);
			}
			remove
			{
				onOLEGiveFeedback = (DmciEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(onOLEGiveFeedback, value);
			}
		}
		public event DmciEvents_OLESetDataEventHandler OLESetData
		{
			add
			{
				onOLESetData = (DmciEvents_OLESetDataEventHandler)System.Delegate.Combine(onOLESetData, value);
			}
			remove
			{
				onOLESetData = (DmciEvents_OLESetDataEventHandler)System.Delegate.Remove(onOLESetData, value);
			}
		}
		public event DmciEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			add
			{
				onOLECompleteDrag = (DmciEvents_OLECompleteDragEventHandler)System.Delegate.Combine(onOLECompleteDrag, value);
			}
			remove
			{
				onOLECompleteDrag = (DmciEvents_OLECompleteDragEventHandler)System.Delegate.Remove(onOLECompleteDrag, value);
			}
		}
		public event DmciEvents_OLEDragOverEventHandler OLEDragOver
		{
			add
			{
				onOLEDragOver = (DmciEvents_OLEDragOverEventHandler)System.Delegate.Combine(onOLEDragOver, value);
			}
			remove
			{
				onOLEDragOver = (DmciEvents_OLEDragOverEventHandler)System.Delegate.Remove(onOLEDragOver, value);
			}
		}
		/// <summary>
		/// Last event accessor; it pairs with RaiseOnOLEDragDrop at the end of the class.
		/// </summary>
		public event DmciEvents_OLEDragDropEventHandler OLEDragDrop
		{
			add
			{
				onOLEDragDrop = (DmciEvents_OLEDragDropEventHandler)System.Delegate.Combine(onOLEDragDrop, value);
			}
			remove
			{
				onOLEDragDrop = (DmciEvents_OLEDragDropEventHandler)System.Delegate.Remove(onOLEDragDrop, value);
			}
		}

		
		/// <summary>
		/// Also registered in the constructor as the about-box delegate, so both direct calls and
		/// the host's About command end up here.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The dialog is produced by the ActiveX control; the wrapper only forwards the call.
			ocx.AboutBox();
		}

		/// <summary>
		/// Same signature as Control.Refresh without override. Calls made through a Control-typed
		/// reference reach Control.Refresh, and only calls on this type reach the ActiveX control.
		/// </summary>
		public virtual void Refresh()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		/// <summary>
		/// Forwards a drag start to the control. Any resulting drag events come back through the
		/// sink to the OLE RaiseOn methods.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OLEDrag();
		}

		/// <summary>
		/// Runs in AxHost's setup after ocx should be set. If ocx is null or the control lacks the
		/// DmciEvents connection point, the exception is swallowed and none of the events ever
		/// fire.
		/// </summary>
		protected override void CreateSink()
		{
			// Create an event-sink to handle events from the control
			try 
			{
				// The multicaster receives this wrapper, so callbacks arriving from the control
				// can be routed to the RaiseOn methods.
				eventMulticaster = new AxMMControlEventMulticaster(this);
				// Subscribes the sink to the control's DmciEvents interface. The cookie is kept
				// for DetachSink.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MCI.DmciEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Exceptions are swallowed here, so tearing down a control whose sink never connected does
		/// not throw.
		/// </summary>
		protected override void DetachSink()
		{
			// Disconnect the event-sink
			try 
			{
				// When cookie is null because CreateSink failed, this line throws a
				// NullReferenceException, which the catch below discards.
				cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// The only place ocx is assigned. Every property and method depends on this cast having
		/// succeeded.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			// Retrieve interfaces we are interested in from the ActiveX control
			try 
			{
				// GetOcx returns the underlying COM object. If it does not implement MCI.Imci, the
				// cast throws, the exception is discarded, and ocx stays null.
				ocx = (MCI.Imci) GetOcx();
			}
			catch (Exception )
			{
			}
		}
		/// <summary>
		/// Internal so that code in this assembly can fire Done. Sender and arguments are passed to
		/// subscribers unchanged.
		/// </summary>
		internal void RaiseOnDone (object sender, DmciEvents_DoneEvent e)
		{
			// The null test avoids a NullReferenceException when nobody has subscribed, since a
			// null delegate cannot be invoked.
			if (onDone != null)
			    onDone(sender, e);
		}
		/// <summary>
		/// Fires BackClick with the control's argument object as received.
		/// </summary>
		internal void RaiseOnBackClick (object sender, DmciEvents_BackClickEvent e)
		{
			if (onBackClick != null)
			    onBackClick(sender, e);
		}
		internal void RaiseOnPrevClick (object sender, DmciEvents_PrevClickEvent e)
		{
			if (onPrevClick != null)
			    onPrevClick(sender, e);
		}
		internal void RaiseOnNextClick (object sender, DmciEvents_NextClickEvent e)
		{
			if (onNextClick != null)
			    onNextClick(sender, e);
		}
		internal void RaiseOnPlayClick (object sender, DmciEvents_PlayClickEvent e)
		{
			if (onPlayClick != null)
			    onPlayClick(sender, e);
		}
		internal void RaiseOnPauseClick (object sender, DmciEvents_PauseClickEvent e)
		{
			if (onPauseClick != null)
			    onPauseClick(sender, e);
		}
		internal void RaiseOnStepClick (object sender, DmciEvents_StepClickEvent e)
		{
			if (onStepClick != null)
			    onStepClick(sender, e);
		}
		internal void RaiseOnStopClick (object sender, DmciEvents_StopClickEvent e)
		{
			if (onStopClick != null)
			    onStopClick(sender, e);
		}
		internal void RaiseOnRecordClick (object sender, DmciEvents_RecordClickEvent e)
		{
			if (onRecordClick != null)
			    onRecordClick(sender, e);
		}
		internal void RaiseOnEjectClick (object sender, DmciEvents_EjectClickEvent e)
		{
			if (onEjectClick != null)
			    onEjectClick(sender, e);
		}
		/// <summary>
		/// Focus raisers take EventArgs, matching the EventHandler fields they invoke.
		/// </summary>
		internal void RaiseOnPrevGotFocus (object sender, EventArgs e)
		{
			if (onPrevGotFocus != null)
			    onPrevGotFocus(sender, e);
		}
		internal void RaiseOnPrevLostFocus (object sender, EventArgs e)
		{
			if (onPrevLostFocus != null)
			    onPrevLostFocus(sender, e);
		}
		internal void RaiseOnNextGotFocus (object sender, EventArgs e)
		{
			if (onNextGotFocus != null)
			    onNextGotFocus(sender, e);
		}
		internal void RaiseOnNextLostFocus (object sender, EventArgs e)
		{
			if (onNextLostFocus != null)
			    onNextLostFocus(sender, e);
		}
		internal void RaiseOnPlayGotFocus (object sender, EventArgs e)
		{
			if (onPlayGotFocus != null)
			    onPlayGotFocus(sender, e);
		}
		internal void RaiseOnPlayLostFocus (object sender, EventArgs e)
		{
			if (onPlayLostFocus != null)
			    onPlayLostFocus(sender, e);
		}
		internal void RaiseOnPauseGotFocus (object sender, EventArgs e)
		{
			if (onPauseGotFocus != null)
			    onPauseGotFocus(sender, e);
		}
		internal void RaiseOnPauseLostFocus (object sender, EventArgs e)
		{
			if (onPauseLostFocus != null)
			    onPauseLostFocus(sender, e);
		}
		internal void RaiseOnBackGotFocus (object sender, EventArgs e)
		{
			if (onBackGotFocus != null)
			    onBackGotFocus(sender, e);
		}
		internal void RaiseOnBackLostFocus (object sender, EventArgs e)
		{
			if (onBackLostFocus != null)
			    onBackLostFocus(sender, e);
		}
		internal void RaiseOnStepGotFocus (object sender, EventArgs e)
		{
			if (onStepGotFocus != null)
			    onStepGotFocus(sender, e);
		}
		internal void RaiseOnStepLostFocus (object sender, EventArgs e)
		{
			if (onStepLostFocus != null)
			    onStepLostFocus(sender, e);
		}
		/// <summary>
		/// Raises StopLostFocus only. StopGotFocus has its own method just below.
		/// </summary>
		internal void RaiseOnStopLostFocus (object sender, EventArgs e)
		{
			if (onStopLostFocus != null)
			    onStopLostFocus(sender, e);
		}
		internal void RaiseOnStopGotFocus (object sender, EventArgs e)
		{
			if (onStopGotFocus != null)
			    onStopGotFocus(sender, e);
		}
		internal void RaiseOnRecordGotFocus (object sender, EventArgs e)
		{
			if (onRecordGotFocus != null)
			    onRecordGotFocus(sender, e);
		}
		internal void RaiseOnRecordLostFocus (object sender, EventArgs e)
		{
			if (onRecordLostFocus != null)
			    onRecordLostFocus(sender, e);
		}
		internal void RaiseOnEjectGotFocus (object sender, EventArgs e)
		{
			if (onEjectGotFocus != null)
			    onEjectGotFocus(sender, e);
		}
		internal void RaiseOnEjectLostFocus (object sender, EventArgs e)
		{
			if (onEjectLostFocus != null)
			    onEjectLostFocus(sender, e);
		}
		/// <summary>
		/// Fires StatusUpdate with whatever sender the caller passes; it is not replaced with this
		/// wrapper.
		/// </summary>
		internal void RaiseOnStatusUpdate (object sender, EventArgs e)
		{
			if (onStatusUpdate != null)
			    onStatusUpdate(sender, e);
		}
		/// <summary>
		/// Completed raisers follow the same check-then-invoke pattern, each with its own argument
		/// type.
		/// </summary>
		internal void RaiseOnNextCompleted (object sender, DmciEvents_NextCompletedEvent e)
		{
			if (onNextCompleted != null)
			    onNextCompleted(sender, e);
		}
		internal void RaiseOnPlayCompleted (object sender, DmciEvents_PlayCompletedEvent e)
		{
			if (onPlayCompleted != null)
			    onPlayCompleted(sender, e);
		}
		internal void RaiseOnPauseCompleted (object sender, DmciEvents_PauseCompletedEvent e)
		{
			if (onPauseCompleted != null)
			    onPauseCompleted(sender, e);
		}
		internal void RaiseOnBackCompleted (object sender, DmciEvents_BackCompletedEvent e)
		{
			if (onBackCompleted != null)
			    onBackCompleted(sender, e);
		}
		internal void RaiseOnStepCompleted (object sender, DmciEvents_StepCompletedEvent e)
		{
			if (onStepCompleted != null)
			    onStepCompleted(sender, e);
		}
		internal void RaiseOnStopCompleted (object sender, DmciEvents_StopCompletedEvent e)
		{
			if (onStopCompleted != null)
			    onStopCompleted(sender, e);
		}
		internal void RaiseOnRecordCompleted (object sender, DmciEvents_RecordCompletedEvent e)
		{
			if (onRecordCompleted != null)
			    onRecordCompleted(sender, e);
		}
		internal void RaiseOnEjectCompleted (object sender, DmciEvents_EjectCompletedEvent e)
		{
			if (onEjectCompleted != null)
			    onEjectCompleted(sender, e);
		}
		internal void RaiseOnPrevCompleted (object sender, DmciEvents_PrevCompletedEvent e)
		{
			if (onPrevCompleted != null)
			    onPrevCompleted(sender, e);
		}
		/// <summary>
		/// The drag-and-drop raisers start here. Handlers receive the control's argument objects
		/// directly, so any change a handler makes to e is visible to the caller afterwards.
		/// </summary>
		internal void RaiseOnOLEStartDrag (object sender, DmciEvents_OLEStartDragEvent e)
		{
			if (onOLEStartDrag != null)
			    onOLEStartDrag(sender, e);
		}
		internal void RaiseOnOLEGiveFeedback (object sender, DmciEvents_OLEGiveFeedbackEvent e)
		{
			if (onOLEGiveFeedback != null)
			    onOLEGiveFeedback(sender, e);
		}
		internal void RaiseOnOLESetData (object sender, DmciEvents_OLESetDataEvent e)
		{
			if (onOLESetData != null)
			    onOLESetData(sender, e);
		}
		internal void RaiseOnOLECompleteDrag (object sender, DmciEvents_OLECompleteDragEvent e)
		{
			if (onOLECompleteDrag != null)
			    onOLECompleteDrag(sender, e);
		}
		internal void RaiseOnOLEDragOver (object sender, DmciEvents_OLEDragOverEvent e)
		{
			if (onOLEDragOver != null)
			    onOLEDragOver(sender, e);
		}
		/// <summary>
		/// Last raiser. It pairs with the OLEDragDrop event and its field.
		/// </summary>
		internal void RaiseOnOLEDragDrop (object sender, DmciEvents_OLEDragDropEvent e)
		{
			if (onOLEDragDrop != null)
			    onOLEDragDrop(sender, e);
		}
	}
}
