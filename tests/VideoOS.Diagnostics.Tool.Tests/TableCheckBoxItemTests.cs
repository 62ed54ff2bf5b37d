using VideoOS.Diagnostics.Tool.UI.Controls;
using Xunit;

namespace VideoOS.Diagnostics.Tool.Tests
{
    /// <summary>
    /// A parent counts as checked only while all of its children are; these two tests check this
    /// rule from the leaves two levels up to the root.
    /// </summary>
    public class TableCheckBoxItemTests
    {
        // root > group > two leaves
        private static TableCheckBoxItem Tree(out TableCheckBoxItem first, out TableCheckBoxItem second)
        {
            var root = new TableCheckBoxItem();
            var group = new TableCheckBoxItem();
            first = new TableCheckBoxItem();
            second = new TableCheckBoxItem();
            group.AddChild(first);
            group.AddChild(second);
            root.AddChild(group);
            return root;
        }

        [Fact]
        public void CheckingTheLastLeafChecksEveryAncestor()
        {
            var root = Tree(out var first, out var second);

            // With one leaf of two checked the group is still unchecked, so the root is too.
            first.IsChecked = true;
            Assert.False(root.IsChecked);
            second.IsChecked = true;
            Assert.True(root.IsChecked);
        }

        [Fact]
        public void UncheckingALeafUnchecksEveryAncestor()
        {
            var root = Tree(out var first, out _);
            root.IsChecked = true;

            // Clearing a single leaf is enough to clear the root again.
            first.IsChecked = false;
            Assert.False(root.IsChecked);
        }
    }
}
