/*
 * Exercises AxMMControl without activation. Members that need the ActiveX control throw
 * AxHost.InvalidActiveXStateException, while events raised through an AxMMControlEventMulticaster
 * reach the handlers subscribed on the wrapper. The ref parameters show that values a handler
 * writes to its event args flow back to whoever called the sink method.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AxMCI.Tests
{
	public class AxMMControlTests
	{
		[Fact]
		public void MembersThrowBeforeTheActiveXControlIsThere()
		{
			AxMMControl control = new AxMMControl();
			// No Activate call comes first, so property reads, property writes and method calls
			// all throw the same exception type.
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Mode);
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Command = "Open");
			Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.AboutBox());
		}

		[Fact]
		public void ValueEventsReachHandlersAndAnswersReturnToTheControl()
		{
			AxMMControl control = new AxMMControl();
			// The multicaster is built around the wrapper, so its methods raise the wrapper's
			// events with the wrapper as sender, as the Assert.Same check confirms.
			AxMMControlEventMulticaster sink = new AxMMControlEventMulticaster(control);
			short notified = 0;
			int errorcode = 0;
			object sender = null;
			control.Done += (s, e) => { sender = s; notified = e.notifyCode; };
			control.PlayClick += (s, e) => e.cancel = 1;
			control.StopCompleted += (s, e) => errorcode = e.errorcode;
			control.OLEGiveFeedback += (s, e) => { e.effect = 2; e.defaultCursors = false; };

			short code = 1;
			sink.Done(ref code);
			short cancel = 0;
			sink.PlayClick(ref cancel);
			int error = 263;
			sink.StopCompleted(ref error);
			int effect = 0;
			bool defaultCursors = true;
			sink.OLEGiveFeedback(ref effect, ref defaultCursors);

			Assert.Same(control, sender);
			Assert.Equal(1, notified);
			// cancel went in as 0 and comes back as 1, written by the PlayClick handler through
			// its event args.
			Assert.Equal(1, cancel);
			Assert.Equal(263, errorcode);
			Assert.Equal(2, effect);
			Assert.False(defaultCursors);
		}

		[Fact]
		public void FocusAndStatusEventsReachOnlySubscribedHandlers()
		{
			AxMMControl control = new AxMMControl();
			AxMMControlEventMulticaster sink = new AxMMControlEventMulticaster(control);
			int gotFocus = 0, statusUpdates = 0, removed = 0;
			EventHandler removedHandler = (s, e) => removed++;
			control.PlayGotFocus += (s, e) => gotFocus++;
			control.StatusUpdate += (s, e) => statusUpdates++;
			control.PlayLostFocus += removedHandler;
			// Adding and then removing the handler leaves PlayLostFocus with no subscriber, so the
			// sink call below counts nothing.
			control.PlayLostFocus -= removedHandler;

			sink.PlayGotFocus();
			sink.StatusUpdate();
			sink.PlayLostFocus();
			short cancel = 0;
			sink.EjectClick(ref cancel);

			Assert.Equal(1, gotFocus);
			Assert.Equal(1, statusUpdates);
			Assert.Equal(0, removed);
			// EjectClick has no subscriber, so cancel keeps its initial 0.
			Assert.Equal(0, cancel);
		}
	}
}
