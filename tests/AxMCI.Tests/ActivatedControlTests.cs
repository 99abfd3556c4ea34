/*
 * Checks that once ActiveXActivation.Activate has put an MMControl object inside an AxMMControl,
 * property writes through the wrapper reach that object and the wrapper's methods run without
 * throwing.
 */
using MCI;
using Xunit;

namespace AxMCI.Tests
{
	// Not disposed: Mono's AxHost.Dispose would hand the stand-in to Marshal.ReleaseComObject.
	public class ActivatedControlTests
	{
		[Fact]
		public void TheDeviceIsDrivenThroughTheWrapper()
		{
			AxMMControl control = new AxMMControl();
			MMControl device = new MMControl();
			// Activation has to come before any member access, or the wrapper's members throw
			// AxHost.InvalidActiveXStateException.
			ActiveXActivation.Activate(control, device);

			control.DeviceType = "WaveAudio";
			control.FileName = "sound.wav";
			control.Command = "Open";
			Assert.Equal(525, control.Mode);
			control.Command = "play";
			Assert.Equal(526, control.Mode);
			// The command is kept as written, in lower case, not normalised.
			Assert.Equal("play", control._Command);
			control.Position = 1200;
			control.CtlEnabled = true;

			Assert.Equal("WaveAudio", device.DeviceType);
			Assert.Equal("sound.wav", device.FileName);
			Assert.Equal("play", device.Command);
			Assert.Equal(1200, control.Position);
			Assert.True(device.Enabled);
			Assert.True(control.CtlEnabled);
		}

		[Fact]
		public void MethodsReachTheActivatedControl()
		{
			AxMMControl control = new AxMMControl();
			ActiveXActivation.Activate(control, new MMControl());

			// These calls have no assertions, so the test passes as long as none of them throws
			// once a control is attached.
			control.AboutBox();
			control.ShowAboutBox();
			control.Refresh();
			control.OLEDrag();
		}
	}
}
