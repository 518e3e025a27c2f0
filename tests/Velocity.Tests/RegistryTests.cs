/*
 * Checks GlobalRegistry's static entries. An interface type holds one instance, and a second Add
 * throws. A delegate type combines its subscribers and invokes them in subscription order, and Get
 * returns null once the last subscriber is removed.
 */
using System;
using IOCRegistry;
using Xunit;

namespace Velocity.Tests
{
    public class RegistryTests
    {
        delegate void Ping(string s);
        interface IEntry { }
        class Entry : IEntry { }

        [Fact]
        public void AddGetSubscribeUnsubscribeAndDoubleAdd()
        {
            var entry = new Entry();
            GlobalRegistry.Add<IEntry>(entry);
            Assert.Same(entry, GlobalRegistry.Get<IEntry>());
            Assert.Throws<ArgumentException>(() => GlobalRegistry.Add<IEntry>(new Entry()));
            GlobalRegistry.Remove<IEntry>();
            Assert.Null(GlobalRegistry.Get<IEntry>());

            string seen = "";
            Ping a = s => seen += "a" + s;
            Ping b = s => seen += "b" + s;
            GlobalRegistry.Subscribe(a);
            GlobalRegistry.Subscribe(b);
            GlobalRegistry.Get<Ping>()("1");
            Assert.Equal("a1b1", seen);
            GlobalRegistry.Unsubscribe(a);
            GlobalRegistry.Get<Ping>()("2");
            Assert.Equal("a1b1b2", seen);
            GlobalRegistry.Unsubscribe(b);
            Assert.Null(GlobalRegistry.Get<Ping>());
            // Subscribe accepts only delegates; any other value throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => GlobalRegistry.Subscribe<object>("not a delegate"));
        }
    }
}
