/*
 * Turns calls from a COM event source into ordinary .NET events. _DSigPlusEvents describes the
 * five parameterless callbacks that the source makes over IDispatch. _DSigPlusEvents_SinkHelper
 * implements that interface and forwards each call to the event of the same name. An instance
 * receives calls only after it has been registered with the source as its event sink.
 */
namespace SIGPLUSLib
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("69A40DA2-4D42-11D0-86B0-0000C025864A")]
    public interface _DSigPlusEvents
    {
        /// <summary>
        /// Calls arrive through IDispatch, so this DispId, not the order of declaration, picks the
        /// method. Each number must match the source's type library, or a callback reaches the
        /// wrong member or none at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
                                                    System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TabletTimerEvent();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
                                                    System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PenDown();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
                                                    System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PenUp();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
                                                    System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clicked();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
                                                    System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PenPoint();
    }

    /// <summary>
    /// Marked not visible to COM, so these delegates serve only .NET subscribers attaching to the
    /// sink's events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSigPlusEvents_TabletTimerEventEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSigPlusEvents_PenDownEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSigPlusEvents_PenUpEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSigPlusEvents_ClickedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DSigPlusEvents_PenPointEventHandler();

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through _DSigPlusEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSigPlusEvents_SinkHelper : _DSigPlusEvents
    {
        public event _DSigPlusEvents_TabletTimerEventEventHandler TabletTimerEvent;

        public event _DSigPlusEvents_PenDownEventHandler PenDown;

        public event _DSigPlusEvents_PenUpEventHandler PenUp;

        public event _DSigPlusEvents_ClickedEventHandler Clicked;

        public event _DSigPlusEvents_PenPointEventHandler PenPoint;

        /// <summary>
        /// Explicit implementation lets each interface method share its name with its event. When
        /// nothing has subscribed, the null-conditional call does nothing, so the callback is
        /// simply dropped.
        /// </summary>
        void _DSigPlusEvents.TabletTimerEvent() => TabletTimerEvent?.Invoke();

        void _DSigPlusEvents.PenDown() => PenDown?.Invoke();

        void _DSigPlusEvents.PenUp() => PenUp?.Invoke();

        void _DSigPlusEvents.Clicked() => Clicked?.Invoke();

        /// <summary>
        /// Handlers run synchronously inside the incoming COM call, so the source waits until every
        /// attached handler has returned.
        /// </summary>
        void _DSigPlusEvents.PenPoint() => PenPoint?.Invoke();
    }
}
