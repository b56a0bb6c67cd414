/*
 * Exposes the Java class com.tencent.ugc.TXVideoEditConstants to .NET: its static int codes become
 * C# constants, and each nested Java class becomes a sealed managed peer whose properties read and
 * write that Java object's public fields through JNI. Each peer keeps one static JniPeerMembers
 * table, keyed by the Java class name, and all construction and field access go through it, so no
 * property value is cached on the managed side. The constants are const, so their values are
 * compiled into calling code. Codes from different groups overlap: -1 is GenerateResultFailed,
 * JoinResultFailed and PictureTransitionFailed, and 0 is also SpeedLevelSlowest,
 * TXEffectTypeSOULOUT and VideoCompressed360p, so a number only has meaning next to the call that
 * produced or takes it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Ugc;

namespace Com.Tencent.Ugc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']"
	[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants", DoNotGenerateAcw=true)]
	public class TXVideoEditConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_OUTPUT_EMPTY']"
		[Register ("ERR_OUTPUT_EMPTY")]
		public const int ErrOutputEmpty = (int) -100004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_OUTPUT_SAMEAS_INPUT']"
		[Register ("ERR_OUTPUT_SAMEAS_INPUT")]
		public const int ErrOutputSameasInput = (int) -100005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_SOURCE_DAMAGED']"
		[Register ("ERR_SOURCE_DAMAGED")]
		public const int ErrSourceDamaged = (int) -100002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_SOURCE_NO_FOUND']"
		[Register ("ERR_SOURCE_NO_FOUND")]
		public const int ErrSourceNoFound = (int) -100001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_SOURCE_NO_TRACK']"
		[Register ("ERR_SOURCE_NO_TRACK")]
		public const int ErrSourceNoTrack = (int) -100003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_UNFOUND_FILEINFO']"
		[Register ("ERR_UNFOUND_FILEINFO")]
		public const int ErrUnfoundFileinfo = (int) -1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_UNSUPPORT_AUDIO_FORMAT']"
		[Register ("ERR_UNSUPPORT_AUDIO_FORMAT")]
		public const int ErrUnsupportAudioFormat = (int) -1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_UNSUPPORT_LARGE_RESOLUTION']"
		[Register ("ERR_UNSUPPORT_LARGE_RESOLUTION")]
		public const int ErrUnsupportLargeResolution = (int) -1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='ERR_UNSUPPORT_VIDEO_FORMAT']"
		[Register ("ERR_UNSUPPORT_VIDEO_FORMAT")]
		public const int ErrUnsupportVideoFormat = (int) -1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='GENERATE_RESULT_FAILED']"
		[Register ("GENERATE_RESULT_FAILED")]
		public const int GenerateResultFailed = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='GENERATE_RESULT_LICENCE_VERIFICATION_FAILED']"
		[Register ("GENERATE_RESULT_LICENCE_VERIFICATION_FAILED")]
		public const int GenerateResultLicenceVerificationFailed = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='GENERATE_RESULT_OK']"
		[Register ("GENERATE_RESULT_OK")]
		public const int GenerateResultOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='JOIN_RESULT_FAILED']"
		[Register ("JOIN_RESULT_FAILED")]
		public const int JoinResultFailed = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='JOIN_RESULT_LICENCE_VERIFICATION_FAILED']"
		[Register ("JOIN_RESULT_LICENCE_VERIFICATION_FAILED")]
		public const int JoinResultLicenceVerificationFailed = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='JOIN_RESULT_OK']"
		[Register ("JOIN_RESULT_OK")]
		public const int JoinResultOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='PICTURE_TRANSITION_FAILED']"
		[Register ("PICTURE_TRANSITION_FAILED")]
		public const int PictureTransitionFailed = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='PICTURE_TRANSITION_OK']"
		[Register ("PICTURE_TRANSITION_OK")]
		public const int PictureTransitionOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='PREVIEW_RENDER_MODE_FILL_EDGE']"
		[Register ("PREVIEW_RENDER_MODE_FILL_EDGE")]
		public const int PreviewRenderModeFillEdge = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='PREVIEW_RENDER_MODE_FILL_SCREEN']"
		[Register ("PREVIEW_RENDER_MODE_FILL_SCREEN")]
		public const int PreviewRenderModeFillScreen = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='SPEED_LEVEL_FAST']"
		[Register ("SPEED_LEVEL_FAST")]
		public const int SpeedLevelFast = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='SPEED_LEVEL_FASTEST']"
		[Register ("SPEED_LEVEL_FASTEST")]
		public const int SpeedLevelFastest = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='SPEED_LEVEL_NORMAL']"
		[Register ("SPEED_LEVEL_NORMAL")]
		public const int SpeedLevelNormal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='SPEED_LEVEL_SLOW']"
		[Register ("SPEED_LEVEL_SLOW")]
		public const int SpeedLevelSlow = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='SPEED_LEVEL_SLOWEST']"
		[Register ("SPEED_LEVEL_SLOWEST")]
		public const int SpeedLevelSlowest = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_DARK_DRAEM']"
		[Register ("TXEffectType_DARK_DRAEM")]
		public const int TXEffectTypeDARKDRAEM = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_GHOST']"
		[Register ("TXEffectType_GHOST")]
		public const int TXEffectTypeGHOST = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_GHOST_SHADDOW']"
		[Register ("TXEffectType_GHOST_SHADDOW")]
		public const int TXEffectTypeGHOSTSHADDOW = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_ILLUSION']"
		[Register ("TXEffectType_ILLUSION")]
		public const int TXEffectTypeILLUSION = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_LIGHTNING']"
		[Register ("TXEffectType_LIGHTNING")]
		public const int TXEffectTypeLIGHTNING = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_MIRROR']"
		[Register ("TXEffectType_MIRROR")]
		public const int TXEffectTypeMIRROR = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_PHANTOM_SHADDOW']"
		[Register ("TXEffectType_PHANTOM_SHADDOW")]
		public const int TXEffectTypePHANTOMSHADDOW = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_ROCK_LIGHT']"
		[Register ("TXEffectType_ROCK_LIGHT")]
		public const int TXEffectTypeROCKLIGHT = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_SOUL_OUT']"
		[Register ("TXEffectType_SOUL_OUT")]
		public const int TXEffectTypeSOULOUT = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_SPLIT_SCREEN']"
		[Register ("TXEffectType_SPLIT_SCREEN")]
		public const int TXEffectTypeSPLITSCREEN = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TXEffectType_WIN_SHADDOW']"
		[Register ("TXEffectType_WIN_SHADDOW")]
		public const int TXEffectTypeWINSHADDOW = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_ENLARGE']"
		[Register ("TX_TRANSITION_TYPE_ENLARGE")]
		public const int TxTransitionTypeEnlarge = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_FADEIN_FADEOUT']"
		[Register ("TX_TRANSITION_TYPE_FADEIN_FADEOUT")]
		public const int TxTransitionTypeFadeinFadeout = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_LEFT_RIGHT_SLIPPING']"
		[Register ("TX_TRANSITION_TYPE_LEFT_RIGHT_SLIPPING")]
		public const int TxTransitionTypeLeftRightSlipping = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_NARROW']"
		[Register ("TX_TRANSITION_TYPE_NARROW")]
		public const int TxTransitionTypeNarrow = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_ROTATIONAL_SCALING']"
		[Register ("TX_TRANSITION_TYPE_ROTATIONAL_SCALING")]
		public const int TxTransitionTypeRotationalScaling = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='TX_TRANSITION_TYPE_UP_DOWN_SLIPPING']"
		[Register ("TX_TRANSITION_TYPE_UP_DOWN_SLIPPING")]
		public const int TxTransitionTypeUpDownSlipping = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='VIDEO_COMPRESSED_360P']"
		[Register ("VIDEO_COMPRESSED_360P")]
		public const int VideoCompressed360p = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='VIDEO_COMPRESSED_480P']"
		[Register ("VIDEO_COMPRESSED_480P")]
		public const int VideoCompressed480p = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='VIDEO_COMPRESSED_540P']"
		[Register ("VIDEO_COMPRESSED_540P")]
		public const int VideoCompressed540p = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/field[@name='VIDEO_COMPRESSED_720P']"
		[Register ("VIDEO_COMPRESSED_720P")]
		public const int VideoCompressed720p = (int) 3;

		/// <summary>
		/// Returns the raw JNI handle of the Java class com/tencent/ugc/TXVideoEditConstants, taken
		/// from the shared _members peer type rather than looked up again; the handle belongs to
		/// _members, so a caller must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this exact class, so base-class JNI
		/// work resolves against com/tencent/ugc/TXVideoEditConstants and not against
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base class as the Java class this binding represents; with ThresholdType
		/// it lets the runtime tell an instance of exactly this type from one of a managed
		/// subclass, which can exist here because this outer class is not sealed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass: the typeof passed to _members, so a subclass still
		/// reports TXVideoEditConstants here while its GetType() reports the subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference. Being protected, it is reached only by subclasses and
		/// the runtime's own wrapping of Java objects.
		/// </summary>
		protected TXVideoEditConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the outer class, built from the JNI class name and this managed
		/// type; the public constructor goes through it. The name must match the Java class
		/// exactly, and a mismatch would only surface at run time, when JNI cannot find the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants", typeof (TXVideoEditConstants));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/constructor[@name='TXVideoEditConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TXVideoEditConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still empty here; if a Java
			// peer is already attached, for example when the object is being created from the Java
			// side, making another Java object would leave two, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters returning void, so
			// the Java no-argument constructor is the one run.
			const string __id = "()V";
				// Uses the runtime type rather than typeof(TXVideoEditConstants), so a managed
				// subclass is created as that subclass; the null argument list matches the empty
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer before creation finishes; TransferLocalRef
			// makes the peer responsible for the local reference returned by StartCreateInstance,
			// so it is not released separately here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation on the already-bound instance; the Start, SetHandle, Finish order
			// has to be kept, since Finish works with this object's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='ThumbnailTime']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$ThumbnailTime", DoNotGenerateAcw=true)]
		public sealed class ThumbnailTime : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='ThumbnailTime']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				// Writes into the Java field at once; no range check happens here, so zero or
				// negative sizes pass through unchanged to whatever Java code reads the field.
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='ThumbnailTime']/field[@name='timestamp']"
			[global::Android.Runtime.Register ("timestamp")]
			public long Timestamp {
				// J is the descriptor for a Java long, read as a 64-bit Int64, so the full range
				// crosses the boundary, e.g. 5000000000 comes back unchanged where an int would
				// have overflowed.
				get {
					return _members.InstanceFields.GetInt64Value ("timestamp.J", this);
				}
				// Stores the 64-bit value without conversion; nothing here scales it, so it must
				// already be in the unit the Java side expects.
				set {
					_members.InstanceFields.SetValue ("timestamp.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='ThumbnailTime']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				// Like the other setters, this changes the Java object immediately rather than a
				// managed copy.
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for the nested Java class TXVideoEditConstants$ThumbnailTime, held by
			/// this class's own _members and not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at ThumbnailTime's member table; since each nested peer
			/// declares its own static _members, ids such as height.I resolve against the nested
			/// Java class, not the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, names the exact Java class this peer binds, which the
			/// base class compares with the instance's real type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(ThumbnailTime): the class is sealed, so no subclass can report a
			/// different type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java ThumbnailTime obtained elsewhere without creating a new one; being
			/// internal, outside code can only create instances through the public constructor.
			/// </summary>
			internal ThumbnailTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once per type; the $ is how JNI names a nested Java class, so ThumbnailTime
			/// inside TXVideoEditConstants becomes TXVideoEditConstants$ThumbnailTime.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$ThumbnailTime", typeof (ThumbnailTime));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='ThumbnailTime']/constructor[@name='TXVideoEditConstants.ThumbnailTime' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ThumbnailTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle already exists, so one managed object never ends up
				// paired with two Java ThumbnailTime objects.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// GetType() is always ThumbnailTime here because the class is sealed, so the
					// nested Java class itself is created.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Hands the creation reference to the peer; without this line Handle would stay
				// IntPtr.Zero and the field accessors would have no Java object to work on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, finishing creation of the Java object that is now bound to
				// this instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXAbsoluteRect", DoNotGenerateAcw=true)]
		public sealed class TXAbsoluteRect : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public int Height {
				// All four fields of this class are Java ints (descriptor I), so positions and
				// sizes are whole numbers, unlike the float fields of TXRect further down; a value
				// such as 10.7 has to be rounded by the caller before it can be assigned.
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				// Sets the Java field directly; nothing checks that height is positive or that the
				// rectangle fits inside any frame.
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					// Each property call is a separate JNI round trip, so code that needs all four
					// values of a rectangle pays four crossings.
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					// Accepts any int, including negative widths; the value is passed to Java as
					// given.
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']/field[@name='x']"
			[global::Android.Runtime.Register ("x")]
			public int X {
				get {
					// x uses the same int path as the size fields, so an offset of 0 and an unset
					// field read alike.
					return _members.InstanceFields.GetInt32Value ("x.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("x.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']/field[@name='y']"
			[global::Android.Runtime.Register ("y")]
			public int Y {
				get {
					// y is read the same way as x; the two differ only in the field name string.
					return _members.InstanceFields.GetInt32Value ("y.I", this);
				}
				set {
					// Writes y on the Java object; x and y can be changed independently, and no
					// pairing rule is enforced here.
					_members.InstanceFields.SetValue ("y.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXAbsoluteRect, taken from this class's
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXAbsoluteRect's member table to the base class so its JNI work targets
			/// this nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base class uses to recognise an instance of exactly this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; fixed to TXAbsoluteRect since the class is
			/// sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java TXAbsoluteRect reaches .NET without a managed peer; the Java
			/// reference is adopted according to transfer, and the field values stay on the Java
			/// side.
			/// </summary>
			internal TXAbsoluteRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class name; the four int properties above
			/// depend on it for their field lookups.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXAbsoluteRect", typeof (TXAbsoluteRect));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAbsoluteRect']/constructor[@name='TXVideoEditConstants.TXAbsoluteRect' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXAbsoluteRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already attached, keeping one Java rectangle per
				// managed peer.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates the Java TXAbsoluteRect through its no-argument constructor, as the
					// ()V signature states.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object before creation completes, taking over its local
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation; the instance is usable only after this call returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXAnimatedPaster", DoNotGenerateAcw=true)]
		public sealed class TXAnimatedPaster : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/field[@name='animatedPasterPathFolder']"
			[global::Android.Runtime.Register ("animatedPasterPathFolder")]
			public unsafe string AnimatedPasterPathFolder {
				// Reads the Java String field as an object reference, then JNIEnv.GetString copies
				// it into a .NET string and, because of TransferLocalRef, takes over releasing
				// that local reference so none is left behind.
				get {
					const string __id = "animatedPasterPathFolder.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Each assignment creates a new Java String from the .NET value; the field then
				// holds its own reference to that Java object.
				set {
					const string __id = "animatedPasterPathFolder.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					// The try/finally frees the temporary local reference even when SetValue
					// throws, so repeated assignments inside one long native frame do not fill the
					// JNI local reference table.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Only the temporary local reference is released; the Java field now
						// refers to the string itself, so the assigned value stays set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/field[@name='endTime']"
			[global::Android.Runtime.Register ("endTime")]
			public long EndTime {
				// Java long end time; nothing here compares it with StartTime, so an end before
				// the start is passed on exactly as given.
				get {
					return _members.InstanceFields.GetInt64Value ("endTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/field[@name='frame']"
			[global::Android.Runtime.Register ("frame")]
			public unsafe global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect Frame {
				// Fetches the TXRect reference from the Java field and wraps it with GetObject,
				// which takes over the local reference; the returned peer refers to the same Java
				// object, so changing its X, Y or Width changes this paster's frame as well.
				get {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle produces a fresh local reference to the Java object behind
				// value; the field stores that object itself, not a copy, so later edits to the
				// same TXRect show up here.
				set {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// SetValue makes the Java field point at the rectangle; afterwards the
					// temporary reference is no longer needed.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Released in finally whatever SetValue does, matching the string setter
						// above.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/field[@name='rotation']"
			[global::Android.Runtime.Register ("rotation")]
			public float Rotation {
				// F is the descriptor for a Java float, read as a .NET Single; no normalisation
				// happens here, so e.g. 450 stays 450 rather than becoming 90.
				get {
					return _members.InstanceFields.GetSingleValue ("rotation.F", this);
				}
				// Writes the float unchanged, including negative or very large values.
				set {
					_members.InstanceFields.SetValue ("rotation.F", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/field[@name='startTime']"
			[global::Android.Runtime.Register ("startTime")]
			public long StartTime {
				get {
					// Java long start time, read anew from the Java object on each access.
					return _members.InstanceFields.GetInt64Value ("startTime.J", this);
				}
				set {
					// Sets the start independently of EndTime; setting one never adjusts the
					// other.
					_members.InstanceFields.SetValue ("startTime.J", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXAnimatedPaster from this type's member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class TXAnimatedPaster's own member table, the one that knows the
			/// frame and path field ids.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that, with ThresholdType, identifies this exact peer type to the
			/// base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXAnimatedPaster), as fixed when _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java TXAnimatedPaster, e.g. one handed back by Java code, without
			/// constructing a new one.
			/// </summary>
			internal TXAnimatedPaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class; the object-typed fields here need its full
			/// JNI descriptors, such as the TXRect one used by Frame.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXAnimatedPaster", typeof (TXAnimatedPaster));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXAnimatedPaster']/constructor[@name='TXVideoEditConstants.TXAnimatedPaster' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXAnimatedPaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer already exists, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Starts Java creation for TXAnimatedPaster with no constructor arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new object's local reference and records it as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation; until then the Java object is not fully constructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXGenerateResult']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXGenerateResult", DoNotGenerateAcw=true)]
		public sealed class TXGenerateResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXGenerateResult']/field[@name='descMsg']"
			[global::Android.Runtime.Register ("descMsg")]
			public unsafe string DescMsg {
				// The message is copied into a new .NET string on every read, so each access costs
				// a JNI call and a fresh managed string.
				get {
					const string __id = "descMsg.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The Java field can also be written from .NET; a new Java String is created for
				// each assignment.
				set {
					const string __id = "descMsg.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					// Guards the temporary local reference so it is freed even if the field write
					// fails.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference; the Java field keeps the string.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXGenerateResult']/field[@name='retCode']"
			[global::Android.Runtime.Register ("retCode")]
			public int RetCode {
				get {
					// Plain Java int, not typed to the GenerateResult constants, so comparing with
					// GenerateResultOk (0) or GenerateResultFailed (-1) is left to the caller;
					// e.g. -5 matches GenerateResultLicenceVerificationFailed, and any other
					// number matches none of them.
					return _members.InstanceFields.GetInt32Value ("retCode.I", this);
				}
				set {
					// Any int can be written back; nothing restricts it to the listed codes.
					_members.InstanceFields.SetValue ("retCode.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXGenerateResult from this type's member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXGenerateResult's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used with ThresholdType to identify exactly this peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fixed to typeof(TXGenerateResult) because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java TXGenerateResult that already exists, such as one passed in from Java.
			/// </summary>
			internal TXGenerateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class; both properties resolve their field ids
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXGenerateResult", typeof (TXGenerateResult));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXGenerateResult']/constructor[@name='TXVideoEditConstants.TXGenerateResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXGenerateResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an already attached Java object instead of creating another.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXGenerateResult through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the creation reference as this peer's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXJoinerResult']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXJoinerResult", DoNotGenerateAcw=true)]
		public sealed class TXJoinerResult : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXJoinerResult']/field[@name='descMsg']"
			[global::Android.Runtime.Register ("descMsg")]
			public unsafe string DescMsg {
				// Same field layout as TXGenerateResult but bound to a different Java class, so
				// the two managed types are unrelated and one cannot be cast to the other even
				// though their fields match.
				get {
					const string __id = "descMsg.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the Java message with a new Java String built from value.
				set {
					const string __id = "descMsg.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					// Releases the temporary reference in finally, even if writing the field
					// throws.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXJoinerResult']/field[@name='retCode']"
			[global::Android.Runtime.Register ("retCode")]
			public int RetCode {
				get {
					// The JoinResult constants reuse the numbers 0, -1 and -5 of the
					// GenerateResult ones, so the value alone does not show which operation
					// produced it; the wrapper type does.
					return _members.InstanceFields.GetInt32Value ("retCode.I", this);
				}
				set {
					// Writes any int into the Java field unchanged.
					_members.InstanceFields.SetValue ("retCode.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXJoinerResult from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXJoinerResult's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that identifies this exact peer type to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXJoinerResult), set when _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXJoinerResult without constructing a new one.
			/// </summary>
			internal TXJoinerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXJoinerResult.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXJoinerResult", typeof (TXJoinerResult));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXJoinerResult']/constructor[@name='TXVideoEditConstants.TXJoinerResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXJoinerResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Starts creation of a Java TXJoinerResult with no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Records the new object as Handle, taking ownership of its local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXPaster", DoNotGenerateAcw=true)]
		public sealed class TXPaster : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']/field[@name='endTime']"
			[global::Android.Runtime.Register ("endTime")]
			public long EndTime {
				// Java long end time of this object; nothing at this layer ties it to StartTime.
				get {
					return _members.InstanceFields.GetInt64Value ("endTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']/field[@name='frame']"
			[global::Android.Runtime.Register ("frame")]
			public unsafe global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect Frame {
				// Returns a managed TXRect peer for the Java rectangle in the field; it is the
				// same Java object the paster holds, so editing it edits this paster.
				get {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the caller's TXRect; assigning one rectangle to several
				// pasters makes them share it.
				set {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']/field[@name='pasterImage']"
			[global::Android.Runtime.Register ("pasterImage")]
			public unsafe global::Android.Graphics.Bitmap PasterImage {
				// Wraps the Java Bitmap stored in the field; GetObject may return an existing
				// managed Bitmap peer for the same Java object, and the pixels are never copied.
				get {
					const string __id = "pasterImage.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the caller's Bitmap; since nothing is copied, recycling or
				// changing that Bitmap afterwards affects what this object holds.
				set {
					const string __id = "pasterImage.Landroid/graphics/Bitmap;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Sets the field, then the finally block releases the temporary local
					// reference.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Drops only the temporary reference; the Bitmap stays referenced by the
						// Java field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']/field[@name='startTime']"
			[global::Android.Runtime.Register ("startTime")]
			public long StartTime {
				get {
					// Java long start time, read live from the Java object.
					return _members.InstanceFields.GetInt64Value ("startTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startTime.J", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXPaster from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXPaster's member table, which carries the Bitmap and TXRect field
			/// descriptors.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used with ThresholdType to identify this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fixed to typeof(TXPaster); the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java TXPaster rather than creating one.
			/// </summary>
			internal TXPaster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXPaster.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXPaster", typeof (TXPaster));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPaster']/constructor[@name='TXVideoEditConstants.TXPaster' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXPaster () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an existing Java peer instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates the Java TXPaster through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the creation reference as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction; only then are the field accessors meant to be used.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPreviewParam']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXPreviewParam", DoNotGenerateAcw=true)]
		public sealed class TXPreviewParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPreviewParam']/field[@name='renderMode']"
			[global::Android.Runtime.Register ("renderMode")]
			public int RenderMode {
				// Plain int; nothing restricts it to PreviewRenderModeFillScreen (1) or
				// PreviewRenderModeFillEdge (2), so other values pass through unchanged.
				get {
					return _members.InstanceFields.GetInt32Value ("renderMode.I", this);
				}
				set {
					// Writes the mode to the Java field without validation.
					_members.InstanceFields.SetValue ("renderMode.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPreviewParam']/field[@name='videoView']"
			[global::Android.Runtime.Register ("videoView")]
			public unsafe global::Android.Widget.FrameLayout VideoView {
				// Returns a managed peer for the Java FrameLayout stored in the field; the view is
				// referenced, not copied, so it is the same view the caller assigned.
				get {
					const string __id = "videoView.Landroid/widget/FrameLayout;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Makes the Java object refer to the given view; the view stays referenced from
				// here for as long as this Java object keeps it.
				set {
					const string __id = "videoView.Landroid/widget/FrameLayout;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The temporary local reference created for the view is released in finally
					// once the field is set.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXPreviewParam from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXPreviewParam's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type to the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXPreviewParam), since the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXPreviewParam without creating another.
			/// </summary>
			internal TXPreviewParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class; it resolves the FrameLayout descriptor
			/// used by VideoView.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXPreviewParam", typeof (TXPreviewParam));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXPreviewParam']/constructor[@name='TXVideoEditConstants.TXPreviewParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXPreviewParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXPreviewParam with no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new object's local reference as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRect']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXRect", DoNotGenerateAcw=true)]
		public sealed class TXRect : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRect']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public float Width {
				// This class carries only width, x and y, all Java floats; TXAbsoluteRect above is
				// the int variant with four fields.
				get {
					return _members.InstanceFields.GetSingleValue ("width.F", this);
				}
				set {
					// Writes the float unchanged, so fractional and negative widths are kept.
					_members.InstanceFields.SetValue ("width.F", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRect']/field[@name='x']"
			[global::Android.Runtime.Register ("x")]
			public float X {
				get {
					// Values keep their fraction, e.g. 0.25f is stored as 0.25 in the Java float,
					// unlike the int fields of TXAbsoluteRect.
					return _members.InstanceFields.GetSingleValue ("x.F", this);
				}
				set {
					// Changes x on the shared Java object, which is seen by every Frame property
					// that refers to this rectangle.
					_members.InstanceFields.SetValue ("x.F", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRect']/field[@name='y']"
			[global::Android.Runtime.Register ("y")]
			public float Y {
				get {
					// Read live through the F descriptor, like X and Width.
					return _members.InstanceFields.GetSingleValue ("y.F", this);
				}
				set {
					// Writes y on the Java rectangle immediately.
					_members.InstanceFields.SetValue ("y.F", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXRect from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXRect's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying exactly this peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fixed to typeof(TXRect) because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constructor that GetObject&lt;TXRect&gt; relies on when the Frame getters of
			/// TXAnimatedPaster, TXPaster or TXSubtitle meet a Java TXRect with no managed peer
			/// yet.
			/// </summary>
			internal TXRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for TXVideoEditConstants$TXRect; its name also appears inside the frame
			/// field descriptors of the other peers and must agree with them.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXRect", typeof (TXRect));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRect']/constructor[@name='TXVideoEditConstants.TXRect' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java rectangle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXRect with no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Records the new rectangle as Handle, taking its local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction; the rectangle can then be assigned to a Frame property.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRepeat']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXRepeat", DoNotGenerateAcw=true)]
		public sealed class TXRepeat : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRepeat']/field[@name='endTime']"
			[global::Android.Runtime.Register ("endTime")]
			public long EndTime {
				// Java long end time; nothing at this layer ties it to StartTime.
				get {
					return _members.InstanceFields.GetInt64Value ("endTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRepeat']/field[@name='repeatTimes']"
			[global::Android.Runtime.Register ("repeatTimes")]
			public int RepeatTimes {
				get {
					// Plain Java int count; zero or negative values are not rejected here.
					return _members.InstanceFields.GetInt32Value ("repeatTimes.I", this);
				}
				set {
					// Writes the count as given, with no upper limit applied.
					_members.InstanceFields.SetValue ("repeatTimes.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRepeat']/field[@name='startTime']"
			[global::Android.Runtime.Register ("startTime")]
			public long StartTime {
				get {
					// Java long start time, read from the Java object on each call.
					return _members.InstanceFields.GetInt64Value ("startTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startTime.J", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXRepeat from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXRepeat's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXRepeat); the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXRepeat without creating one.
			/// </summary>
			internal TXRepeat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXRepeat.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXRepeat", typeof (TXRepeat));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXRepeat']/constructor[@name='TXVideoEditConstants.TXRepeat' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXRepeat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an already attached Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXRepeat through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the creation reference as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSpeed']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXSpeed", DoNotGenerateAcw=true)]
		public sealed class TXSpeed : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSpeed']/field[@name='endTime']"
			[global::Android.Runtime.Register ("endTime")]
			public long EndTime {
				// Java long end time of the speed span; not checked against StartTime here.
				get {
					return _members.InstanceFields.GetInt64Value ("endTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSpeed']/field[@name='speedLevel']"
			[global::Android.Runtime.Register ("speedLevel")]
			public int SpeedLevel {
				get {
					// Takes any int; the SpeedLevel constants run from SpeedLevelSlowest (0) to
					// SpeedLevelFastest (4), and a value outside that range such as 5 is still
					// written as given.
					return _members.InstanceFields.GetInt32Value ("speedLevel.I", this);
				}
				set {
					// Writes the level unchanged into the Java field.
					_members.InstanceFields.SetValue ("speedLevel.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSpeed']/field[@name='startTime']"
			[global::Android.Runtime.Register ("startTime")]
			public long StartTime {
				get {
					// Java long start time, read live through the J descriptor.
					return _members.InstanceFields.GetInt64Value ("startTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startTime.J", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXSpeed from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXSpeed's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fixed to typeof(TXSpeed) because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXSpeed rather than creating one.
			/// </summary>
			internal TXSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXSpeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXSpeed", typeof (TXSpeed));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSpeed']/constructor[@name='TXVideoEditConstants.TXSpeed' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXSpeed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXSpeed with no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new object's local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXSubtitle", DoNotGenerateAcw=true)]
		public sealed class TXSubtitle : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']/field[@name='endTime']"
			[global::Android.Runtime.Register ("endTime")]
			public long EndTime {
				get {
					// Java long end time; no ordering against StartTime is enforced here.
					return _members.InstanceFields.GetInt64Value ("endTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("endTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']/field[@name='frame']"
			[global::Android.Runtime.Register ("frame")]
			public unsafe global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect Frame {
				// Returns a peer for the Java TXRect in the field; it is shared, not copied, so
				// edits through it move this subtitle's frame.
				get {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Ugc.TXVideoEditConstants.TXRect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the caller's TXRect, so the same rectangle can end up
				// shared with other objects.
				set {
					const string __id = "frame.Lcom/tencent/ugc/TXVideoEditConstants$TXRect;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases only the temporary local reference; the field keeps the
						// rectangle.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']/field[@name='startTime']"
			[global::Android.Runtime.Register ("startTime")]
			public long StartTime {
				get {
					// Java long start time, read anew on each access.
					return _members.InstanceFields.GetInt64Value ("startTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startTime.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']/field[@name='titleImage']"
			[global::Android.Runtime.Register ("titleImage")]
			public unsafe global::Android.Graphics.Bitmap TitleImage {
				// Wraps the Java Bitmap held in the field without copying its pixels.
				get {
					const string __id = "titleImage.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Makes the field refer to the caller's Bitmap; later changes to that Bitmap are
				// seen through this subtitle.
				set {
					const string __id = "titleImage.Landroid/graphics/Bitmap;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The temporary reference is released in finally even when the write
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXSubtitle from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXSubtitle's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXSubtitle); the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXSubtitle without creating one.
			/// </summary>
			internal TXSubtitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXSubtitle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXSubtitle", typeof (TXSubtitle));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXSubtitle']/constructor[@name='TXVideoEditConstants.TXSubtitle' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXSubtitle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an already attached Java object instead of making another.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXSubtitle through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Records the new object as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXThumbnail']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXThumbnail", DoNotGenerateAcw=true)]
		public sealed class TXThumbnail : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXThumbnail']/field[@name='count']"
			[global::Android.Runtime.Register ("count")]
			public int Count {
				get {
					// Plain Java int; a count of zero or below is not rejected at this layer.
					return _members.InstanceFields.GetInt32Value ("count.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("count.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXThumbnail']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public int Height {
				get {
					// Java int height, read live; no relation to Width is enforced here.
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXThumbnail']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					// Java int width, read live like Height.
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXThumbnail from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXThumbnail's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Fixed to typeof(TXThumbnail) because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXThumbnail without creating one.
			/// </summary>
			internal TXThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXThumbnail.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXThumbnail", typeof (TXThumbnail));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXThumbnail']/constructor[@name='TXVideoEditConstants.TXThumbnail' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXThumbnail with no arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new object's local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the bound Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']"
		[global::Android.Runtime.Register ("com/tencent/ugc/TXVideoEditConstants$TXVideoInfo", DoNotGenerateAcw=true)]
		public sealed class TXVideoInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='audioSampleRate']"
			[global::Android.Runtime.Register ("audioSampleRate")]
			public int AudioSampleRate {
				get {
					// Every field of this type is read live from the Java object; the properties
					// are settable too, and nothing here validates what is written.
					return _members.InstanceFields.GetInt32Value ("audioSampleRate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("audioSampleRate.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='bitrate']"
			[global::Android.Runtime.Register ("bitrate")]
			public int Bitrate {
				get {
					// Java int, so the value is limited to 2147483647.
					return _members.InstanceFields.GetInt32Value ("bitrate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("bitrate.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='coverImage']"
			[global::Android.Runtime.Register ("coverImage")]
			public unsafe global::Android.Graphics.Bitmap CoverImage {
				// Wraps the Java Bitmap in the field; the image is referenced, not copied.
				get {
					const string __id = "coverImage.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Makes the field refer to the caller's Bitmap, so it stays reachable from this
				// object.
				set {
					const string __id = "coverImage.Landroid/graphics/Bitmap;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='duration']"
			[global::Android.Runtime.Register ("duration")]
			public long Duration {
				get {
					// Java long, read as Int64, so long durations keep their full range.
					return _members.InstanceFields.GetInt64Value ("duration.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("duration.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='fileSize']"
			[global::Android.Runtime.Register ("fileSize")]
			public long FileSize {
				get {
					// Java long, so sizes beyond the int limit of 2147483647 come back intact.
					return _members.InstanceFields.GetInt64Value ("fileSize.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("fileSize.J", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='fps']"
			[global::Android.Runtime.Register ("fps")]
			public float Fps {
				get {
					// Java float, so fractional rates such as 29.97 are kept rather than rounded.
					return _members.InstanceFields.GetSingleValue ("fps.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("fps.F", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
			public int Width {
				get {
					// Java int width; Width and Height share a descriptor and differ only in the
					// field name.
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}
			
			/// <summary>
			/// Class handle for TXVideoEditConstants$TXVideoInfo from this type's member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies TXVideoInfo's member table to the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle identifying this exact peer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always typeof(TXVideoInfo), since the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TXVideoInfo, such as one returned by Java code, without
			/// creating a new one.
			/// </summary>
			internal TXVideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the nested Java class TXVideoEditConstants$TXVideoInfo; all
			/// eight properties resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/ugc/TXVideoEditConstants$TXVideoInfo", typeof (TXVideoInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.ugc']/class[@name='TXVideoEditConstants']/class[@name='TXVideoInfo']/constructor[@name='TXVideoEditConstants.TXVideoInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TXVideoInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an already attached Java object instead of creating a second.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Creates a Java TXVideoInfo through its no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the creation reference as Handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; the field accessors then operate on this Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

	}
}
