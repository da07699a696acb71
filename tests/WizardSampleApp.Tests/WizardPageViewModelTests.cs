using System.Linq;
using WizardSampleApp.ViewModels;
using Xunit;

namespace WizardSampleApp.Tests
{
    public class WizardPageViewModelTests
    {
        [Fact]
        public void StepOneEnablesNextOnlyWithText()
        {
            var page = new WizardPagePageOneViewModel();
            // Page one must start with Next disabled, even though the base constructor's default
            // enables it.
            Assert.False(page.Navigation.Next.IsEnabled);

            page.DummyText = "some text";
            Assert.True(page.Navigation.Next.IsEnabled);

            // Clearing the text back to empty must disable Next again, not only the first entry
            // enabling it.
            page.DummyText = "";
            Assert.False(page.Navigation.Next.IsEnabled);
        }

        [Fact]
        public void StepTwoEnablesNext()
        {
            Assert.True(new WizardPagePageTwoViewModel().Navigation.Next.IsEnabled);
        }

        [Fact]
        public void BothStepsShowTheSameIndex()
        {
            var one = Assert.IsType<WizardPageIndexAllPagesViewModel>(new WizardPagePageOneViewModel().Index);
            var two = Assert.IsType<WizardPageIndexAllPagesViewModel>(new WizardPagePageTwoViewModel().Index);

            Assert.Equal("Index Title", one.Title);
            Assert.Equal("Index Title", two.Title);
            // Each page creates its own index object, yet both must hold the very same collection
            // instance.
            Assert.Same(one.ItemCollection, two.ItemCollection);
            // The items are zero-padded to two digits: "Item 01" through "Item 10".
            Assert.Equal(Enumerable.Range(1, 10).Select(i => $"Item {i:00}"), one.ItemCollection);
        }
    }
}
