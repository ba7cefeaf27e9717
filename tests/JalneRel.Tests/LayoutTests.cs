/*
 * Reads each control's compiled layout from the built library's embedded resource table and checks
 * that the raw bytes contain the root element name and every listed part name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

namespace JalneRel.Tests
{
    public class LayoutTests
    {
        // Each control's InitializeComponent loads its compiled layout from JalneRel.g.resources.
        [Theory]
        [InlineData("Screen_1")]
        [InlineData("Screen_1_1")]
        [InlineData("Contact")]
        [InlineData("Map")]
        [InlineData("Mission")]
        [InlineData("HeaderControl", "ContactURITextBlock", "MissionURITextBlock", "LibKidsURITextBlock", "MapURITextBlock", "HomeURITextBlock")]
        [InlineData("bottomCanvasLinkerComponent", "bottomLinkCanvas")]
        [InlineData("headerComponent", "mainImageLogo", "heDevotedQuTextBlock", "verFrancTextBlock", "MapLinkTextBlock")]
        public void LayoutIsBuiltWithItsNamedParts(string control, params string[] parts)
        {
            var library = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "JalneRel.dll"));
            using var reader = new ResourceReader(library.GetManifestResourceStream("JalneRel.g.resources"));
            // The resource key is the control name in lower case plus ".baml", so "HeaderControl"
            // looks up "headercontrol.baml"; the resource type name is discarded.
            reader.GetResourceData(control.ToLowerInvariant() + ".baml", out _, out var baml);
            // Decoding to UTF-8 lets plain substring checks find names stored in the binary
            // layout, while other bytes simply decode as noise.
            var text = Encoding.UTF8.GetString(baml);
            Assert.Contains("LayoutRoot", text);
            // Cases with only a control name pass an empty array, so only the root name is
            // checked.
            foreach (var part in parts)
            {
                Assert.Contains(part, text);
            }
        }
    }
}
