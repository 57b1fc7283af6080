/*
 * Event data type that adds no members to EventArgs.
 */
using System;

namespace WinFormMilaRia.NotifyMessage
{
    public class MessageArgs : EventArgs
    {
    }
}
