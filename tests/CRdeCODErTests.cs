using System.Windows.Forms;
using Xunit;

namespace CR_deCODEr.Tests
{
    public class CRdeCODErTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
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
    }
}
