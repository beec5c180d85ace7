// Binds a memo control's events as the CLR does, through the COM host stand-in (stubs/ComHost),
// and prints what the handlers receive.
using System;
using ComHost;
using Dorlalix.P5.Interop.ExtCtrls;
using Forms = Dorlalix.P5.Interop.Forms;

class ChangeArgs : Forms.EventArgs
{
    public override string ToString() => "change args";
}

class KeyPressArgs : Forms.KeyPressEventArgs
{
    public override string ToString() => "key press args";
}

static class Program
{
    static void Main()
    {
        // The control is created from the DBMemoClass coclass, then bound to the event interface
        // that DBMemo itself extends, so the += and -= below go through that event interface.
        var control = StandInControl.ForCoclass(typeof(DBMemoClass));
        var memo = StandInControl.Bind<ICustomEditEvents_Event>(control);
        // The handler is kept in a variable so the same delegate instance can be handed to -=
        // later. A second lambda written the same way would be a different delegate.
        ICustomEditEvents_OnChangeEventHandler onChange = (sender, args) => Console.WriteLine($"OnChange from {sender} with {args}");
        memo.OnChange += onChange;
        memo.OnKeyPress += (sender, args) => Console.WriteLine($"OnKeyPress from {sender} with {args}");

        // Each Raise passes the event name, a sender and an args object whose ToString override
        // shapes the printed line.
        control.Raise("OnChange", "memo", new ChangeArgs());
        control.Raise("OnKeyPress", "memo", new KeyPressArgs());
        memo.OnChange -= onChange;
        Console.WriteLine("OnChange handler removed");
        // Both events are raised again after the removal, to show which subscription is still
        // attached.
        control.Raise("OnChange", "memo", new ChangeArgs());
        control.Raise("OnKeyPress", "memo", new KeyPressArgs());
    }
}
