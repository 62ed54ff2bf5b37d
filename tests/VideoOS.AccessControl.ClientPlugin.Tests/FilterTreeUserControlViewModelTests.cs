using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    public class FilterTreeUserControlViewModelTests
    {
        [Fact]
        public void ADoorHangsUnderItsSystemWhoseTopLevelParentIsItself()
        {
            var system = new Content("Doors", null);
            var door = new Content("Front door", system);

            var root = new FilterTreeUserControlViewModel("All doors", new[] { system }, new[] { door }, true).RootItems.First();

            var systemNode = Assert.Single(root.Children);
            Assert.Equal("Doors", systemNode.Title);
            Assert.Equal("Front door", Assert.Single(systemNode.Children).Title);
        }

        /// <summary>
        /// An item as the interface asks for it: with no parent, its top-level parent is the item itself. Endless
        /// lookups of it end in an exception, not in a stack overflow that would take the test host down.
        /// </summary>
        private sealed class Content : IFilterTreeItemContent
        {
            private readonly IFilterTreeItemContent _topLevelParent;
            private int _lookups;

            public Content(string name, IFilterTreeItemContent topLevelParent)
            {
                Name = name;
                _topLevelParent = topLevelParent;
            }

            public IFilterTreeItemContent TopLevelParent => ++_lookups < 100 ? _topLevelParent ?? this : throw new InvalidOperationException("The tree builder loops over " + Name);
            public IFilterTreeItemContent Parent => null;
            public IEnumerable<IFilterTreeItemContent> Children => Enumerable.Empty<IFilterTreeItemContent>();
            public Guid Id { get; } = Guid.NewGuid();
            public string Name { get; }
            public Image Icon => null;
            public bool IsCustomItem => false;
            public bool IsEnabled => true;
        }
    }
}
