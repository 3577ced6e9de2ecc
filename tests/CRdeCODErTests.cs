using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CR_deCODEr.Tests
{
    public class CRdeCODErTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too. A misspelt name throws here rather than returning
            // null.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartLoadsResourcesAndShowsCode6666()
        {
            using (var form = new CRdeCODEr())
            {
                for (int n = 1; n <= 12; n++)
                {
                    Assert.NotNull(Find<PictureBox>(form, "D" + n + "Pic").BackgroundImage);
                }
                Assert.Equal("6666", Find<Label>(form, "codeLabel").Text);
                Assert.Equal("Select Model", Find<Label>(form, "modelSelectLabel").Text);
            }
        }

        [Fact]
        public void PickingAModelNamesItInTheLabel()
        {
            using (var form = new CRdeCODEr())
            {
                Find<ComboBox>(form, "modelSelect").SelectedItem = "CR-702";
                Assert.Equal("Model Selected: CR-702", Find<Label>(form, "modelSelectLabel").Text);
            }
        }

        [Fact]
        public void PickingAnotherModelRecomputesTheCode()
        {
            using (var form = new CRdeCODEr())
            {
                Find<ComboBox>(form, "modelSelect").SelectedItem = "CR-603";
                Find<CheckBox>(form, "D1Fitted").Checked = true;
                Find<CheckBox>(form, "D5Fitted").Checked = true;
                // Ticks survive the model change, and the code is rebuilt from CR-702's layout.
                Find<ComboBox>(form, "modelSelect").SelectedItem = "CR-702";
                Assert.Equal("6116", Find<Label>(form, "codeLabel").Text);
            }
        }

        // Each layout in turn; CR-702's 1666 also shows the display rule (raw 7 as 1, raw 0 as 6).
        [Theory]
        [InlineData("CR-603", new[] { 1, 5 }, "6663")]
        [InlineData("CR-702", new[] { 9, 10, 11 }, "1666")]
        [InlineData("CR-608", new[] { 1, 9, 12 }, "1614")]
        public void TickingDiodesGivesTheModelsCode(string model, int[] diodes, string code)
        {
            using (var form = new CRdeCODEr())
            {
                Find<ComboBox>(form, "modelSelect").SelectedItem = model;
                foreach (int n in diodes)
                {
                    Find<CheckBox>(form, "D" + n + "Fitted").Checked = true;
                }
                Assert.Equal(code, Find<Label>(form, "codeLabel").Text);
            }
        }

        [Fact]
        public void UntickingRecomputesAndSwapsThePicture()
        {
            // Relative paths resolve against the working directory, so both bitmaps must sit
            // beside the test binaries.
            using (var form = new CRdeCODEr())
            using (var fitted = new Bitmap("./diodeFitted.bmp"))
            using (var missing = new Bitmap("./diodeMissing.bmp"))
            {
                Find<ComboBox>(form, "modelSelect").SelectedItem = "CR-603";
                Find<CheckBox>(form, "D1Fitted").Checked = true;
                Find<CheckBox>(form, "D5Fitted").Checked = true;
                // Images are compared by their top-left pixel, so the two bitmaps must differ at
                // (0,0) for these checks to tell fitted from missing.
                Assert.Equal(fitted.GetPixel(0, 0), ((Bitmap)Find<PictureBox>(form, "D5Pic").BackgroundImage).GetPixel(0, 0));
                Find<CheckBox>(form, "D5Fitted").Checked = false;
                // Under CR-603, D1 and D5 together give a last digit of 3, and D1 alone gives 1.
                Assert.Equal("6661", Find<Label>(form, "codeLabel").Text);
                Assert.Equal(missing.GetPixel(0, 0), ((Bitmap)Find<PictureBox>(form, "D5Pic").BackgroundImage).GetPixel(0, 0));
                Assert.Equal(fitted.GetPixel(0, 0), ((Bitmap)Find<PictureBox>(form, "D1Pic").BackgroundImage).GetPixel(0, 0));
            }
        }

        [Fact]
        public void TickWithNoModelIsRefused()
        {
            using (var form = new CRdeCODEr())
            using (var timer = new Timer { Interval = 100 })
            {
                bool warned = false;
                // Closes the warning box, the only open form that is not the program's window.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        warned = true;
                        box.Close();
                    }
                };
                timer.Start();
                Find<CheckBox>(form, "D12Fitted").Checked = true;
                Assert.True(warned);
                // A refused tick is undone, and the code stays at the all-zero 6666.
                Assert.False(Find<CheckBox>(form, "D12Fitted").Checked);
                Assert.Equal("6666", Find<Label>(form, "codeLabel").Text);
            }
        }
    }
}
