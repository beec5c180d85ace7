using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using ComHost;
using Xunit;

namespace Dorlalix.P5.Interop.ExtCtrls.Tests
{
    /// <summary>An object of any interface, as the platform hands in event args; it supports no call.</summary>
    internal sealed class Fake : RealProxy
    {
        private Fake(Type type) : base(type) { }

        public static T Of<T>() => (T)new Fake(typeof(T)).GetTransparentProxy();

        public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
    }

    /// <summary>What the handlers received, in order.</summary>
    internal sealed class Calls : List<(string Event, object Sender, object Args)>
    {
        public void Add(string name, object sender, object args) => Add((name, sender, args));
    }

    internal static class Family
    {
        /// <summary>
        /// The path of every events family: the control raises two subscribed events and each handler
        /// gets exactly its sender and args; after removeFirst only the second still fires; Dispose
        /// leaves no sink advised.
        /// </summary>
        public static void Check(StandInControl control, object events, Calls calls,
            string first, object firstArgs, string second, object secondArgs, Action removeFirst,
            object sender = null)
        {
            sender = sender ?? new object();
            control.Raise(first, sender, firstArgs);
            control.Raise(second, sender, secondArgs);
            Assert.Equal(new[] { (first, sender, firstArgs), (second, sender, secondArgs) }, calls);

            removeFirst();
            calls.Clear();
            control.Raise(first, sender, firstArgs);
            control.Raise(second, sender, secondArgs);
            Assert.Equal(new[] { (second, sender, secondArgs) }, calls);

            ((IDisposable)events).Dispose();
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
