/*
 * Exposes only the KeyboardChanged event, carrying KeyboardHelperEventArgs.
 */
using System;
using client.Helper;

namespace client.Interface
{
    public interface IKeyboardHelper
    {
        event EventHandler<KeyboardHelperEventArgs> KeyboardChanged;
    }
}
