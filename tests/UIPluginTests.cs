/*
 * Exercises the plug-in assembly only through the host interfaces: each test finds the IUIPlugIn
 * type by reflection, builds a fresh settings page, drives its named child controls and compares
 * the Config XML it writes. Load sets Config and returns what the page reports back, so a test
 * sees which attributes survive a round trip. The assembly attribute below makes the tests run one
 * at a time.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DXCTPlugin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PresentChangerUI.Tests
{
   public class UIPluginTests
   {
      static IUIPlugIn FindPlugIn()
      {
         // Single fails the test unless the assembly holds exactly one IUIPlugIn implementation.
         Type type = typeof(UIPlugin).Assembly.GetTypes().Single(t => typeof(IUIPlugIn).IsAssignableFrom(t));
         return (IUIPlugIn)Activator.CreateInstance(type);
      }

      static Control NewPage()
      {
         return FindPlugIn().CreateUIControl();
      }

      /// <summary>
      /// Looks only among the page's direct children by Name, so a missing or nested control yields
      /// null.
      /// </summary>
      static T Field<T>(Control page, string name) where T : Control
      {
         return (T)page.Controls[name];
      }

      /// <summary>
      /// The attributes must begin with a space. The returned string is the page's own
      /// serialisation, not the input echoed.
      /// </summary>
      static string Load(Control page, string attributes)
      {
         ((IUIControl)page).Config = "<Plugin Type=\"PresentChanger\"" + attributes + " />";
         return ((IUIControl)page).Config;
      }

      [Fact]
      public void HostFindsPlugInAndGetsNewPageEachCall()
      {
         IUIPlugIn plugIn = FindPlugIn();
         Assert.Equal("PresentChanger", plugIn.Typename);
         Assert.Equal("Present Changer", plugIn.Displayname);
         Assert.Equal("unknown", plugIn.Category);
         Control first = plugIn.CreateUIControl();
         Assert.IsAssignableFrom<IUIControl>(first);
         // Each CreateUIControl call must return a new page.
         Assert.NotSame(first, plugIn.CreateUIControl());
      }

      [Fact]
      public void PageOpensWithLabelsListsAtUnspecifiedAndToolTips()
      {
         Control page = NewPage();
         // All 20 controls are direct children of the page.
         Assert.Equal(20, page.Controls.Count);
         Control[] controls = page.Controls.Cast<Control>().ToArray();
         foreach (Control label in controls.OfType<Label>()) {
            Assert.NotEmpty(label.Text);
         }
         // Each control lies inside the page's client area and overlaps no other.
         foreach (Control a in controls) {
            Assert.True(page.ClientRectangle.Contains(a.Bounds), a.Name);
            Assert.DoesNotContain(controls, b => b != a && b.Bounds.IntersectsWith(a.Bounds));
         }
         Assert.Equal("Application", Field<ComboBox>(page, "comboBoxFormat").Text);
         Assert.Equal("Application", Field<ComboBox>(page, "comboBoxZBuffer").Text);
         ComboBox aaType = Field<ComboBox>(page, "comboBoxAAType");
         Assert.Equal(18, aaType.Items.Count);
         // The last of the 18 items, index 17, is the default selection. The fallback test expects
         // the same index.
         Assert.Equal(17, aaType.SelectedIndex);

         // Reads a private field by its name, so renaming that field breaks this test.
         ToolTip toolTip = (ToolTip)page.GetType().GetField("ballonToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
         Assert.True(toolTip.IsBalloon);
         foreach (Control input in controls.Where(c => c is TextBox || c is ComboBox)) {
            Assert.NotEmpty(toolTip.GetToolTip(input));
         }
      }

      [Fact]
      public void ConfigWritesOnlyTheFieldsTheUserSet()
      {
         Control page = NewPage();
         // An untouched page writes only the Type attribute.
         Assert.Equal("<Plugin Type=\"PresentChanger\" />", ((IUIControl)page).Config);
         Field<TextBox>(page, "textBoxWidth").Text = "800";
         Field<ComboBox>(page, "comboBoxFormat").Text = "X8R8G8B8";
         Field<ComboBox>(page, "comboBoxZBuffer").Text = "D24S8";
         Field<ComboBox>(page, "comboBoxAAType").SelectedIndex = 4;
         Field<TextBox>(page, "textBoxRefreshRate").Text = "60";
         // Height, count and quality stay unset and are omitted. Choosing a depth format also
         // writes EnableAutoDepthStencil="true". Formats are saved as numbers, for example 22 for
         // X8R8G8B8.
         Assert.Equal("<Plugin Type=\"PresentChanger\" BackBufferWidth=\"800\" BackBufferFormat=\"22\""
            + " EnableAutoDepthStencil=\"true\" AutoDepthStencilFormat=\"75\" MultiSampleType=\"4\""
            + " FullScreen_RefreshRateInHz=\"60\" />", ((IUIControl)page).Config);
      }

      [Fact]
      public void ConfigFillsThePageAndReadsBackTheSame()
      {
         Control page = NewPage();
         string attributes = " BackBufferWidth=\"1024\" BackBufferHeight=\"768\" BackBufferCount=\"2\""
            + " BackBufferFormat=\"35\" EnableAutoDepthStencil=\"false\" MultiSampleType=\"0\""
            + " MultiSampleQuality=\"3\" FullScreen_RefreshRateInHz=\"75\"";
         // Reading back gives the identical string, attribute order included.
         Assert.Equal("<Plugin Type=\"PresentChanger\"" + attributes + " />", Load(page, attributes));
         Assert.Equal("1024", Field<TextBox>(page, "textBoxWidth").Text);
         Assert.Equal("A2R10G10B10", Field<ComboBox>(page, "comboBoxFormat").Text);
         Assert.Equal("None", Field<ComboBox>(page, "comboBoxZBuffer").Text);
         Assert.Equal(0, Field<ComboBox>(page, "comboBoxAAType").SelectedIndex);
      }

      /// <summary>
      /// With "false", any stored format is dropped and None is shown. With "true" and a format,
      /// that format is kept. With "true" alone, the page shows Application and saves nothing.
      /// </summary>
      [Theory]
      [InlineData(" EnableAutoDepthStencil=\"false\" AutoDepthStencilFormat=\"80\"", "None", " EnableAutoDepthStencil=\"false\"")]
      [InlineData(" EnableAutoDepthStencil=\"true\" AutoDepthStencilFormat=\"80\"", "D16", " EnableAutoDepthStencil=\"true\" AutoDepthStencilFormat=\"80\"")]
      [InlineData(" EnableAutoDepthStencil=\"true\"", "Application", "")]
      public void DepthBufferIsNoneAFormatOrUnspecified(string attributes, string shown, string saved)
      {
         Control page = NewPage();
         Assert.Equal("<Plugin Type=\"PresentChanger\"" + saved + " />", Load(page, attributes));
         Assert.Equal(shown, Field<ComboBox>(page, "comboBoxZBuffer").Text);
      }

      [Fact]
      public void UnknownNumbersFallBackToUnspecified()
      {
         Control page = NewPage();
         // Setting MultiSampleType 4 first and then loading unknown values shows that a new Config
         // replaces earlier state instead of merging with it.
         Load(page, " MultiSampleType=\"4\"");
         Assert.Equal("<Plugin Type=\"PresentChanger\" />",
            Load(page, " BackBufferFormat=\"99\" MultiSampleType=\"-1\""));
         Assert.Equal(17, Field<ComboBox>(page, "comboBoxAAType").SelectedIndex);
      }

      [Fact]
      public void XmlThatDoesNotParseLeavesThePageAsItWas()
      {
         Control page = NewPage();
         string before = Load(page, " BackBufferWidth=\"640\" MultiSampleType=\"2\"");
         ((IUIControl)page).Config = "<Plugin Type=";
         Assert.Equal(before, ((IUIControl)page).Config);
      }
   }
}
