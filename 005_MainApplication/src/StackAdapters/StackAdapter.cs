/*
 * Holds the ZtcEventBridge passed to the constructor, even a null one, and returns that same
 * reference from GetStack; nothing here reassigns it afterwards.
 */
using System.Runtime.CompilerServices;
namespace StackAdapters
{
    internal class StackAdapter
    {
        private ZigBeeBridge.ZtcEventBridge               stack;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public ZigBeeBridge.ZtcEventBridge               GetStack()
        {
            return stack;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StackAdapter(ZigBeeBridge.ZtcEventBridge eventBridge)
        {
            stack = eventBridge;
        }
    }
}
