/*
 * Declares an existing COM dispatch interface for .NET, so that a COM object from the server can
 * be cast to this type and its members called like ordinary methods. None of the methods has a
 * managed body. Each call is forwarded by the runtime through IDispatch, and the server picks its
 * method by the number in the DispId attribute, not by the C# name or the declaration order. The
 * attributes on each parameter and return value convert data between .NET and COM, mostly strings
 * as BSTRs and integers as 16- or 32-bit values. Whatever state the server keeps lives inside the
 * COM object and lasts across calls on the same instance. Any required order of calls is therefore
 * set by the server, not by this declaration.
 */
namespace SIGPLUSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FDispatchable and InterfaceIsIDispatch make every member late-bound through
    /// IDispatch::Invoke, while FHidden only hides the type from type browsers. ComImport marks the
    /// interface as defined by COM rather than .NET, so the Guid must match the server's exactly or
    /// casting a COM object to this type fails its QueryInterface. Managed code is not expected to
    /// implement this interface, only to call it on objects the COM runtime supplies.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("69A40DA1-4D42-11D0-86B0-0000C025864A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DSigPlus
    {
        
        /// <summary>
        /// The DispIds here run consecutively from 67 to 187, plus one standard negative id at the
        /// end. Changing a number would make the call reach a different server method while the C#
        /// name stays the same. InternalCall means the runtime supplies the body, which is why no
        /// implementation appears anywhere.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearTablet();
        
        /// <summary>
        /// The file name is sent as a BSTR, and the bool result is a COM VARIANT_BOOL converted by
        /// the marshaler. A false result is an ordinary return value, while a failure raised inside
        /// the server can surface as a COMException instead, so callers may need to handle both.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSigFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ImportSigFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// A short return caps any count reported here at 32767. Larger values cannot be
        /// represented in this declaration.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short NumberOfTabletPoints();
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WriteImageFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a 16-bit count. The server decides whether strokes are counted from zero or one,
        /// because nothing here fixes the index base.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetNumberOfStrokes();
        
        /// <summary>
        /// StrokeNumber is a 16-bit value. No range check happens on the managed side, so an
        /// out-of-range number reaches the server unchanged, and any validation is the server's.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetNumPointsForStroke(short StrokeNumber);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HighlightStroke(short StrokeNumber);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HighlightPoint(short PointNumber);
        
        /// <summary>
        /// The display and image variants below take the same three shorts but have separate
        /// DispIds (76 and 77, 78 and 79). Calling one does not call the other.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplayTimeStampData(short X, short Y, short Size);
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetImageTimeStampData(short X, short Y, short Size);
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDisplayAnnotateData(short X, short Y, short Size);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetImageAnnotateData(short X, short Y, short Size);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoTimeStamp();
        
        /// <summary>
        /// SerialByte is declared as a short, not a byte. A caller holding a byte passes it
        /// widened, for example 0xFF as 255.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSerialByte(short SerialByte);
        
        /// <summary>
        /// Takes a stroke index and a point index together. Both travel as shorts and are checked,
        /// if at all, only by the server. GetPointYValue has the same shape, while GetPointTValue
        /// and GetPointPValue take the same arguments but return int.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPointXValue(short StrokeIdx, short PointIdx);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPointYValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// KeyData is passed by reference as a BSTR, so the server may replace it and the caller's
        /// variable holds whatever comes back. Only a variable can be passed, not a literal or an
        /// expression.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
        
        /// <summary>
        /// Returns void, so anything the server hands back arrives only through the ref argument.
        /// The caller must read KeyData after the call rather than expect a return value.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKey([MarshalAs(UnmanagedType.BStr)] ref string KeyData);
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoKeyStart();
        
        /// <summary>
        /// Buffer is by reference like KeyData. The DispIds 86 to 88 carry no shared argument, so
        /// anything linking AutoKeyStart, AutoKeyAddData and AutoKeyFinish is state kept inside the
        /// same COM instance.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoKeyAddData([MarshalAs(UnmanagedType.BStr)] ref string Buffer);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoKeyFinish();
        
        /// <summary>
        /// Returns a 32-bit int, while GetKeyReceiptAscii at DispId 90 returns a BSTR. They are
        /// separate server calls, and neither converts the other's result on the managed side.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetKeyReceipt();
        
        /// <summary>
        /// For a BSTR return value, the marshaler copies the text into a managed string and frees
        /// the native BSTR. The caller gets an ordinary string with nothing to release.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyReceiptAscii();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSigReceipt();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSigReceiptAscii();
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrackGemField(short Index);
        
        /// <summary>
        /// Mixes a BSTR file name and a short index in one call. The arguments are passed by
        /// position, so reordering the C# parameters would swap them at the server.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadTrackGemSig([MarshalAs(UnmanagedType.BStr)] string FileName, short Index);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOposTotalPoints();
        
        /// <summary>
        /// Returns an int and may also rewrite PointArray through its ref BSTR, so callers should
        /// read both the result and the argument afterwards.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOposPointArray([MarshalAs(UnmanagedType.BStr)] ref string PointArray);
        
        /// <summary>
        /// GetSigData and SetSigData both take a ref BSTR. Even the setter passes its string by
        /// reference, so the caller must supply a variable, and the server may change that
        /// variable.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSigData([MarshalAs(UnmanagedType.BStr)] ref string SigData);
        
        /// <summary>
        /// Seven shorts are passed in declared order. A value above 32767 cannot be passed without
        /// an explicit narrowing conversion by the caller.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDSetTabletMap(short LCDType, short LCDXSize, short LCDYSize, short LCDXStart, short LCDYStart, short LCDXStop, short LCDYStop);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSigWindow(short Coords, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDSetWindow(short XPos, short YPos, short XSize, short YSize);
        
        /// <summary>
        /// LCDWriteFile and LCDWriteString share the same first seven arguments and differ only in
        /// the final BSTR (FileName versus HexString). Swapping one call for the other changes only
        /// how that last string is read by the server.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDWriteFile(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDWriteString(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, short Format, [MarshalAs(UnmanagedType.BStr)] string HexString);
        
        /// <summary>
        /// BitmapHandle is a raw handle typed as a 32-bit int through the stdole OLE_HANDLE alias.
        /// The caller passes a handle value, not a managed bitmap object, and no conversion between
        /// the two happens here.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDWriteBitmap(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, [ComAliasName("stdole.OLE_HANDLE")] int BitmapHandle);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDRefresh(short Mode, short XPos, short YPos, short XSize, short YSize);
        
        /// <summary>
        /// Four coordinate shorts follow KeyCode and CoordToUse. KeyPadQueryHotSpot later takes
        /// only the KeyCode, so the server matches hot spots by that code.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPadAddHotSpot(short KeyCode, short CoordToUse, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short KeyPadQueryHotSpot(short KeyCode);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPadClearHotSpotList();
        
        /// <summary>
        /// Inside is a short flag rather than a bool, like the Enable and FitToWindow arguments
        /// elsewhere. Callers pass numbers, not true or false.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearSigWindow(short Inside);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGreyScaleParams(int Velocity0, int VelocityRange, int GreyOffset, int GreyGain);
        
        /// <summary>
        /// LCDSetFont and SigSetFont (DispId 132) share an identical parameter list but are
        /// distinct server methods. Setting one font does not, as far as this declaration shows,
        /// set the other.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string FaceName);
        
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetBackground([MarshalAs(UnmanagedType.BStr)] string ImageFileName, short FitToWindow);
        
        /// <summary>
        /// The mask is a 16-bit short, and GetEventEnableMask at DispId 121 returns the same type.
        /// A value read back can therefore be passed to this setter without conversion.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEventEnableMask(short EventMask);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TabletSerialNumber();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TabletModelNumber();
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDynamicPressure(double Factor, double FinalFactor, double Offset);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPressureMapPoints(short MapPoints);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPressureMap(short Index, short Value);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InitSigPlus();
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableMessageBoxes(short State);
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetEventEnableMask();
        
        /// <summary>
        /// BitMapBufferWrite, BitMapBufferSize, BitMapBufferByte and BitMapBufferClose (DispIds 122
        /// to 125) share no buffer argument. Any buffer they act on is held inside the COM object,
        /// so they only relate to each other on the same instance.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BitMapBufferWrite();
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BitMapBufferSize();
        
        /// <summary>
        /// Each call returns a single value widened to a short and costs one Invoke round trip.
        /// Reading a size of 1000 this way takes 1000 calls.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short BitMapBufferByte(int ByteIndex);
        
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BitMapBufferClose();
        
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLCDSize();
        
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLCDStringSize([MarshalAs(UnmanagedType.BStr)] string Str);
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSigPlusVersionString();
        
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIPAddress([MarshalAs(UnmanagedType.BStr)] string IPAddress);
        
        /// <summary>
        /// The command text, the expected return count and the timeout go in as BSTR, short and
        /// int. The reply comes back as a freshly marshaled managed string.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LCDSendCmdString([MarshalAs(UnmanagedType.BStr)] string CmdString, short ReturnCount, int TimeOut);
        
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBadPointCounter();
        
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SigSetFont(int Height, int Width, int Weight, short Italic, short Underline, short PitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string FaceName);
        
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SigMessage([MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBackgroundHandle([ComAliasName("stdole.OLE_HANDLE")] int BackgroundHandle, short FitToWindow);
        
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointTValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, and whatever it holds
        /// becomes its managed counterpart. For example, a SAFEARRAY of VT_UI1 arrives as byte[].
        /// The declared type promises nothing, so callers should test the type before casting.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBitmapBufferBytes();
        
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAntiAliasParameters(short Enable, int LineScale, int SpotSize);
        
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEnableColor(short Enable);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TabletConnectQuery();
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDTiffStart(short Size);
        
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDTiffAdd(short Data);
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDTiffWrite(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize);
        
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPadEnableTapOnly(short Enable);
        
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPointPValue(short StrokeIdx, short PointIdx);
        
        /// <summary>
        /// This flag and its getter use bool, marshaled as VARIANT_BOOL, unlike the short Enable
        /// flags elsewhere. The same holds for the SaveTimeData pair at DispIds 147 and 148.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSavePressureData(bool NewValue);
        
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSavePressureData();
        
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSaveTimeData(bool NewValue);
        
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSaveTimeData();
        
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetImageScreenResolution(short NewValue);
        
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetImageScreenResolution();
        
        /// <summary>
        /// Unlike LCDSendCmdString, this call also takes CmdCount as a short. The two methods have
        /// different DispIds and argument lists and are not interchangeable.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LCDSendCommandData([MarshalAs(UnmanagedType.BStr)] string CmdData, short CmdCount, short ReturnCount, int TimeOut);
        
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDCompression(short LCDCompEnable, short LCDCompFast, short LCDCompSlow);
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDPixelDepth(short NewPixelDepth);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLogEnable(bool LogEnable);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLogFilePath([MarshalAs(UnmanagedType.BStr)] string LogFilePath);
        
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWMFTempPath([MarshalAs(UnmanagedType.BStr)] string NewPath);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLocalIniFilePath([MarshalAs(UnmanagedType.BStr)] string NewPath);
        
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableTabletCapture();
        
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableTabletCapture();
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDCompressionParameters(short LCDCompMode, short LCDZCompMode, short LCDCompFast, short LCDCompSlow);
        
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDCreateImage();
        
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDWriteStringToImage(int XPos, int YPos, [MarshalAs(UnmanagedType.BStr)] string Str);
        
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDSendImage(short Dest, short Mode);
        
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTabletPortPath([MarshalAs(UnmanagedType.BStr)] string NewPortPath);
        
        /// <summary>
        /// Returns a short, while SetAntiAliasParameters at DispId 137 takes its own Enable short
        /// and returns nothing.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetAntiAliasEnable(short Enable);
        
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TestFunction(short Param);
        
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMultiUsbEnable(bool Enable);
        
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDRetryCount(short RetryCount);
        
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDTransferSize(short TransferSize);
        
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDTransferDelay(int TransferDelay);
        
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumberOfHotSpotPoints();
        
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTabletPortPath();
        
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LCDWriteWindowedBitmap(short Dest, short Mode, short XPos, short YPos, short XSize, short YSize, [ComAliasName("stdole.OLE_HANDLE")] int BitmapHandle);
        
        /// <summary>
        /// The setter takes int and GetSerialNumberToUse returns uint. Passing one's value to the
        /// other needs an explicit cast, and a value with the top bit set reads differently in the
        /// two types.
        /// </summary>
        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSerialNumberToUse(int NewValue);
        
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        uint GetSerialNumberToUse();
        
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumberOfAttachedTablets();
        
        /// <summary>
        /// The per-tablet queries take an int TabletIndex, while TabletSerialNumber and
        /// TabletModelNumber above take none. Each is a separate DispId.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTabletSerialNumber(int TabletIndex);
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTabletModelNumber(int TabletIndex);
        
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSigSocketPort(int PortNumber);
        
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDPlayVideo(short VideoNumber, short ReplayMode);
        
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LCDStopVideo();
        
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTranslateBitmapEnable(bool Enable);
        
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EnableTabletEncryption();
        
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTabletEncryptionModes(bool HostMode, bool TabletMode);
        
        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUseSHA2Hash(bool NewValue);
        
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLCDType(short NewValue);
        
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSpecialCloseDelay(int NewValue);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, the one member here outside the 67 to 187
        /// range. Its number is fixed by that convention rather than by position in this list.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
