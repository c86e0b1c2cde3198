/*
 * Tests for History, a back/next stack of form snapshots: AddState appends and becomes current,
 * MoveBack and MoveNext walk the list, adding after a move back discards the forward states, and
 * the oldest state is dropped once Size is reached. Each discarded snapshot is reported through
 * StateDeleted, which the tests collect to check both what is removed and in which order.
 */
using System;
using System.Collections.Generic;
using Xunit;
using ZendaTec.RDShellClasses;

namespace ZendaTec.Tests.P013
{
    public class HistoryTests
    {
        [Fact]
        public void BackNextAndAddingAfterBackDeletesTheForwardStates()
        {
            var history = new History();
            var a = new DynamicsFormSnapshot();
            var b = new DynamicsFormSnapshot();
            var c = new DynamicsFormSnapshot();
            var deleted = new List<DynamicsFormSnapshot>();
            // Collects every snapshot the history discards, in the order reported.
            history.StateDeleted += s => deleted.Add(s);

            history.AddState(a);
            history.AddState(b);
            Assert.Same(b, history.CurrentState);
            Assert.False(history.CanMoveNext);

            history.MoveBack();
            Assert.Same(a, history.CurrentState);
            history.MoveNext();
            Assert.Same(b, history.CurrentState);

            // Back to a, then adding c removes b, the only forward state, so a stays directly
            // behind c.
            history.MoveBack();
            history.AddState(c);
            Assert.Equal(new[] { b }, deleted);
            Assert.Same(c, history.CurrentState);
            history.MoveBack();
            Assert.Same(a, history.CurrentState);
        }

        [Fact]
        public void OldestStateIsDroppedAtTheSizeLimitAndClearDeletesAll()
        {
            // With Size 2, adding the third snapshot pushes out the first.
            var history = new History { Size = 2 };
            var states = new[] { new DynamicsFormSnapshot(), new DynamicsFormSnapshot(), new DynamicsFormSnapshot() };
            var deleted = new List<DynamicsFormSnapshot>();
            history.StateDeleted += s => deleted.Add(s);

            foreach (var s in states) history.AddState(s);
            Assert.Equal(new[] { states[0] }, deleted);

            // Clear reports the two remaining states oldest first, so the list reads 0, 1, 2, and
            // no current state is left.
            history.Clear();
            Assert.Equal(new[] { states[0], states[1], states[2] }, deleted);
            Assert.Null(history.CurrentState);
        }

        [Fact]
        public void MovesPastTheEndsAndBadSizesAreRefused()
        {
            var history = new History();
            // xUnit's Assert.Throws matches the exact type, so these calls must throw plain
            // Exception, not a subclass.
            Assert.Throws<Exception>(() => history.MoveBack());
            Assert.Throws<Exception>(() => history.MoveNext());
            Assert.Throws<Exception>(() => history.UpdateCurrentState(new DynamicsFormSnapshot()));

            history.AddState(new DynamicsFormSnapshot());
            history.AddState(new DynamicsFormSnapshot());
            // Size cannot be set below the number of states already stored, and a history of Size
            // 0 refuses any state.
            Assert.Throws<Exception>(() => history.Size = 1);

            var empty = new History { Size = 0 };
            Assert.Throws<Exception>(() => empty.AddState(new DynamicsFormSnapshot()));
        }
    }
}
