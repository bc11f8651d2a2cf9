/*
 * Exercises the screen, template, screen item and graphics settings proxies by writing values
 * through a proxy or onto the wrapped object and reading them back. The tests pin down how a proxy
 * reads. A stored value past a range limit shows as the nearest limit, and a choice the device
 * does not allow shows as a device default. The wrapped object still holds what was written. The
 * *_IsValid methods are probed one step inside and one step outside each bound. Each wrapped
 * object comes from ProxyLookupTests.NewTarget and is passed to the proxy constructor.
 */
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Xunit;

namespace Siemens.Welrator.Hmi.Device.Pclite001_PE1810.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Returns the proxy and hands back the wrapped ScreenView through the out parameter, so a
        /// test can check what the proxy stored there.
        /// </summary>
        private static DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView NewScreenView(out ScreenView screen)
        {
            screen = ProxyLookupTests.NewTarget<ScreenView>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView));
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(screen);
        }

        [Fact]
        public void ScreenViewShowsItsValuesAndTheDeviceDefaults()
        {
            ScreenView screen;
            var proxy = NewScreenView(out screen);
            proxy.Name = "Start";
            proxy.BackColor = Color.Navy;
            // A write through the proxy lands in the wrapped object's indexer under the property's
            // name.
            Assert.Equal("Start", screen["Name"]);
            Assert.Equal("Start", proxy.Name);
            Assert.Equal(Color.Navy, proxy.BackColor);
            // Width was never set, so 800 is the default the proxy shows.
            Assert.Equal(800, proxy.Width);
            proxy.UseDesignColorSchema = true;
            // The write is accepted, but the proxy still reads false, so this setting stays off
            // whatever is stored.
            Assert.False(proxy.UseDesignColorSchema);
        }

        [Fact]
        public void ScreenViewRangesHoldAtBothBounds()
        {
            ScreenView screen;
            var proxy = NewScreenView(out screen);
            // Each pair probes both edges: ActiveLayer 0 to 31, Number 1 to 32767, Width 1 to
            // 10500, Height 1 to 10000. One step past either edge, e.g. 32 for ActiveLayer, is
            // rejected.
            Assert.True(proxy.ActiveLayer_IsValid(0) && proxy.ActiveLayer_IsValid(31));
            Assert.False(proxy.ActiveLayer_IsValid(-1) || proxy.ActiveLayer_IsValid(32));
            Assert.True(proxy.Number_IsValid(1) && proxy.Number_IsValid(32767));
            Assert.False(proxy.Number_IsValid(0) || proxy.Number_IsValid(32768));
            Assert.True(proxy.Width_IsValid(1) && proxy.Width_IsValid(10500));
            Assert.False(proxy.Width_IsValid(0) || proxy.Width_IsValid(10501));
            Assert.True(proxy.Height_IsValid(1) && proxy.Height_IsValid(10000));
            Assert.False(proxy.Height_IsValid(0) || proxy.Height_IsValid(10001));
        }

        [Fact]
        public void TemplateTakesItsCapabilitiesFromTheHost()
        {
            var template = ProxyLookupTests.NewTarget<Template>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(template);
            // A value in range round-trips unchanged through the template proxy.
            proxy.ActiveLayer = 5;
            Assert.Equal(5, proxy.ActiveLayer);
            Assert.Equal("Template", DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template.ComponentType);
            // The proxy's static capabilities must equal the constants on the host Template type,
            // so a change on either side shows up here.
            Assert.Equal(Template.MaxNrOfItemsPerScreen, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template.MaxNrOfItemsPerScreen);
            Assert.Equal(Template.MaxNrOfTagsPerScreen, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template.MaxNrOfTagsPerScreen);
            Assert.Equal(Template.SupportActiveXControls, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template.SupportActiveXControls);
        }
    }

    public class ScreenItemTests
    {
        /// <summary>
        /// Builds the wrapped item and then the proxy of type T by reflection, passing the item as
        /// the only constructor argument. NewTarget casts to HmiScreenItem, so the target type must
        /// derive from it.
        /// </summary>
        private static T NewItem<T>(System.Type proxy, out HmiScreenItem item)
        {
            item = ProxyLookupTests.NewTarget<HmiScreenItem>(proxy);
            return (T)System.Activator.CreateInstance(proxy, item);
        }

        [Fact]
        public void IOFieldShowsNearestLimitsAndFallsBackToTheDeviceDefault()
        {
            HmiScreenItem field;
            var proxy = NewItem<DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField), out field);
            // The item stores 15 as written, but the proxy reads the upper limit 10. Likewise -3
            // reads as the lower limit 0, and 7, being in range, reads unchanged.
            proxy.BorderWidth = 15;
            Assert.Equal(15, field["BorderWidth"]);
            Assert.Equal(10, proxy.BorderWidth);
            proxy.BorderWidth = -3;
            Assert.Equal(0, proxy.BorderWidth);
            proxy.BorderWidth = 7;
            Assert.Equal(7, proxy.BorderWidth);

            // Style3D is not an allowed edge style, so the proxy reads Solid instead, while Dot is
            // allowed and comes back as written. Hatched falls back to Solid the same way.
            proxy.EdgeStyle = LineStyle.Style3D;
            Assert.Equal(LineStyle.Solid, proxy.EdgeStyle);
            proxy.EdgeStyle = LineStyle.Dot;
            Assert.Equal(LineStyle.Dot, proxy.EdgeStyle);
            proxy.BackFillStyle = FillStyle.Hatched;
            Assert.Equal(FillStyle.Solid, proxy.BackFillStyle);
            Assert.True(proxy.BackFillStyle_IsValid(FillStyle.Solid));
        }

        [Fact]
        public void IOFieldShowsColoursAndFonts()
        {
            HmiScreenItem field;
            var proxy = NewItem<DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField), out field);
            // With nothing set, BackColor shows the device default White, while Font has no
            // default and reads null.
            Assert.Equal(Color.White, proxy.BackColor);
            proxy.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, proxy.BackColor);
            Assert.Null(proxy.Font);
            var font = new Font(FontFamily.GenericSansSerif, 12f);
            field["Font"] = font;
            // A font set directly on the item reaches the proxy as the very same instance, not a
            // copy.
            Assert.Same(font, proxy.Font);
        }

        [Fact]
        public void ButtonShowsNearestLimitsAndFallsBackToValidDefaults()
        {
            HmiScreenItem button;
            var proxy = NewItem<DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button), out button);
            // The button's corner radius caps at 20, so 25 reads as 20. Round corners read as
            // Pointed, while PictureList is an allowed mode and stays.
            proxy.CornerRadius = 25;
            Assert.Equal(20, proxy.CornerRadius);
            proxy.CornerStyle = CornerStyle.Round;
            Assert.Equal(CornerStyle.Pointed, proxy.CornerStyle);
            proxy.Mode = ButtonType.PictureList;
            Assert.Equal(ButtonType.PictureList, proxy.Mode);
        }

        [Fact]
        public void SliderShowsItsOwnRangesAndDefaults()
        {
            HmiScreenItem slider;
            var proxy = NewItem<DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Slider), out slider);
            // The slider's unset height reads 230, and its border width caps at 10.
            Assert.Equal(230, proxy.Height);
            proxy.BorderWidth = 15;
            Assert.Equal(10, proxy.BorderWidth);
            Assert.True(proxy.Flashing_IsValid(FlashingType.Bit));
            Assert.False(proxy.Flashing_IsValid(FlashingType.Stop));
            Assert.True(proxy.BorderWidth_IsValid(10));
            // BorderWidth_IsValid draws its line between 10 and 11, matching the cap above.
            Assert.False(proxy.BorderWidth_IsValid(11));
        }

        [Fact]
        public void ScreenSettingsShowHighResolutionAndAValidScrollingMode()
        {
            var settings = ProxyLookupTests.NewTarget<HmiGraphXSettings>(typeof(DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiGraphXSettings));
            var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiGraphXSettings(settings);
            // HighResolutionControlMode reads true without ever being set.
            Assert.True(proxy.HighResolutionControlMode);
            // The value 7 cast to ScrollbarMode is not accepted, so the proxy reads Scrollbar.
            // Static, written through the proxy, is stored on the settings and reads back
            // unchanged.
            settings.ScrollingMode = (ScrollbarMode)7;
            Assert.Equal(ScrollbarMode.Scrollbar, proxy.ScrollingMode);
            proxy.ScrollingMode = ScrollbarMode.Static;
            Assert.Equal(ScrollbarMode.Static, settings.ScrollingMode);
            Assert.Equal(ScrollbarMode.Static, proxy.ScrollingMode);
        }
    }
}
