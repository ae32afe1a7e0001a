/*
 * Round-trip tests for BinarySerializer on the saved application state, plus two cases that show
 * how reading copes with objects it cannot rebuild, and a JsonSerializer round trip. Node provides
 * a self-referencing graph. Price has no parameterless constructor. Tagged exposes its list only
 * through a getter over a lazily created field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Windows8Accelerator.Core.Xaml.Helpers;
using Windows8Accelerator.Core.Xaml.Serialization;
using Xunit;

namespace W8A.P.C.X.Tests
{
    public class Node
    {
        public string Name { get; set; }
        public Node Next { get; set; }
    }

    public class Price
    {
        /// <summary>
        /// This is the only constructor, so Price has no parameterless one.
        /// </summary>
        public Price(int value) { Value = value; }
        public int Value { get; set; }
    }

    public class Tagged
    {
        private List<string> _Tags;
        public List<string> Tags { get { return _Tags; } }
        public string After { get; set; }
        /// <summary>
        /// The list is created on the first tag, so a newly constructed Tagged has null Tags.
        /// </summary>
        public void Tag(string tag) { (_Tags = _Tags ?? new List<string>()).Add(tag); }
    }

    public class SerializationTests
    {
        [Fact]
        public void BinarySerializer_RoundTripsGraphWithSharedReferenceAndCycle()
        {
            var node = new Node { Name = "a" };
            // The node points to itself and is also stored in PageState, so both the cycle and the
            // shared reference must come back as one object.
            node.Next = node;
            var state = new AppHelperBase.ApplicationState
            {
                NavigationStackPosition = 1,
                PageTypeNames = new List<string> { "P1", "P2" },
                Parameters = new List<object> { node, 42 },
                Pages = new List<object> { "ignored" },
                PageState = new List<Dictionary<string, object>> { new Dictionary<string, object> { ["n"] = node } },
                AppState = new Dictionary<string, object> { ["x"] = 1.5 }
            };

            var stream = new MemoryStream();
            BinarySerializer.Serialize(stream, state);
            stream.Position = 0;
            var copy = (AppHelperBase.ApplicationState)BinarySerializer.Deserialize(stream);

            var copiedNode = (Node)copy.Parameters[0];
            Assert.Equal("a", copiedNode.Name);
            // Assert.Same checks identity, which proves the cycle was rebuilt instead of
            // duplicated.
            Assert.Same(copiedNode, copiedNode.Next);
            Assert.Same(copiedNode, copy.PageState[0]["n"]);
            Assert.Equal(42, copy.Parameters[1]);
            Assert.Equal(new[] { "P1", "P2" }, copy.PageTypeNames);
            Assert.Equal(1.5, copy.AppState["x"]);
            Assert.Equal(1, copy.NavigationStackPosition);
            Assert.Null(copy.Pages);
        }

        [Fact]
        public void BinarySerializer_ObjectThatCannotBeBuiltFailsTheRead()
        {
            var stream = new MemoryStream();
            BinarySerializer.Serialize(stream, new List<object> { new Price(7), "after" });
            stream.Position = 0;

            // Price cannot be created, and the whole read fails instead of skipping to "after".
            Assert.Throws<MissingMethodException>(() => BinarySerializer.Deserialize(stream));
        }

        [Fact]
        public void BinarySerializer_ReadOnlyListThatANewObjectLacksIsSkippedNotMisread()
        {
            var tagged = new Tagged { After = "after" };
            tagged.Tag("a");
            var stream = new MemoryStream();
            BinarySerializer.Serialize(stream, tagged);
            stream.Position = 0;

            // The new Tagged has no list to receive the stored tags, so they are skipped. Reading
            // still lands correctly on After.
            var copy = (Tagged)BinarySerializer.Deserialize(stream);

            Assert.Null(copy.Tags);
            Assert.Equal("after", copy.After);
        }

        [Fact]
        public void JsonSerializer_RoundTrips()
        {
            var json = JsonSerializer.Serialize(new Node { Name = "a", Next = new Node { Name = "b" } });

            var copy = JsonSerializer.Deserialize<Node>(json);

            Assert.Equal("a", copy.Name);
            Assert.Equal("b", copy.Next.Name);
        }

        [Fact]
        public void JsonSerializer_EmptyTextGivesNull()
        {
            // Empty text yields null rather than an exception.
            Assert.Null(JsonSerializer.Deserialize<Node>(""));
        }
    }
}
