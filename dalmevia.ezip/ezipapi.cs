/*
 * Declares the managed bindings to the native ezipapi64.dll: an Int32 error enum that every import
 * returns, Cdecl DllImport entry points that take UTF-16 strings, status and attribute constants,
 * and a struct that mirrors one native volume record. Most calls return text through a
 * caller-sized StringBuilder plus a length argument. Volume listing needs a strict order of calls:
 * EZIP_GetVolumesEx hands back a native array, the records are copied into managed structs, and
 * only then is the buffer released with EZIP_FreeBuffer. EZIP_GetVolumesEx_Helper wraps that whole
 * sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace dalmevia.ezip
{
	#region Error Codes
	/// <summary>
	/// The Int32 base type matches the native return value. Zero means success and every failure is
	/// negative, with codes grouped in bands of hundreds.
	/// </summary>
	public enum EZIP_API_ERROR : Int32
	{
		EZIP_NO_ERROR		   =    0,
		EZIP_OS_ERROR		   =   -1,
		EZIP_PARAM_ERROR	   =   -2,
		EZIP_UNIMPLEMENTED     =   -4,
		/// <summary>
		/// Declaration order does not matter here, because only the explicit number crosses the
		/// native boundary.
		/// </summary>
		EZIP_OUT_OF_MEMORY	   =   -3,
		EZIP_VOLUME_ALREADY_CREATED = -5,

		EZIP_ALREADY_RUNNING   = -100,
		EZIP_ALREADY_STOPPED   = -101,

		EZIP_COMM_ERROR		   = -200,
		EZIP_CLUSTER_START_ERROR = -300,
		EZIP_CLUSTER_STOP_ERROR =  -301,
		EZIP_SFM_CONFLICT	   = -400,

		EZIP_OUTPUT_FILE_FAILED = -500,
		EZIP_VOLUME_NOT_FOUND   = -501,
		EZIP_VOLUME_OFFLINE     = -502,
		EZIP_VOLUME_NOT_INDEXED = -503,
		EZIP_NO_POLICY          = -504,
		EZIP_POLICY_DISABLED    = -505,
		EZIP_BAD_SUMMARY_FILE   = -506,
		EZIP_NO_FILES           = -507
	}
	#endregion //Error Codes    

    public class ezipapi
    {
        public const int EZIPAPI_TEXT_MSG_SIZE = 256;

		#region IMPORTS (New API)
		// EZIP_StartService
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_StartService([MarshalAs(UnmanagedType.LPWStr)] string serverName,
                                                              [MarshalAs(UnmanagedType.LPWStr)] String serviceName,
																 bool bNoPrintServer);

		// EZIP_StopService
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_StopService([MarshalAs(UnmanagedType.LPWStr)] string serverName,
		                                                                 [MarshalAs(UnmanagedType.LPWStr)] String serviceName);

		// EZIP_FreeBuffer
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_FreeBuffer(IntPtr pBuffer);

		// EZIP_AddVolumeEx
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_AddVolumeEx([MarshalAs(UnmanagedType.LPWStr)] string volume_name,
			[MarshalAs(UnmanagedType.LPWStr)] string path,
			bool read_only,
			bool guest_allowed,
			[MarshalAs(UnmanagedType.LPWStr)] string password,
			UInt32 max_users,
			bool useHomeDir,
			bool useSearchIndex,
			[MarshalAs(UnmanagedType.LPWStr)] string searchIndexPath,
			bool resetPermissions,
			bool enforceFilenamePolicy,
			bool isTimeMachineVolume,
			bool useTimeMachineQuota,
			int timeMachineQuota,
			bool useSpotlightSearch,
			[MarshalAs(UnmanagedType.LPWStr)] string dfsNamespaces,
			bool bringOnlineExplicitly,
			UInt32 defaultUmask,
			UInt32 defaultPermissions,
			bool  supportACLs,
			bool  persistent,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder error_msg,
			Int32 error_msg_size,
		[MarshalAs(UnmanagedType.LPWStr)] string serverName,
		[MarshalAs(UnmanagedType.LPWStr)] string serviceName);

		// EZIP_GetServerStatus
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_GetServerStatus(out UInt32 numActiveUsers,
			out UInt32 numInactiveUsers,
			out UInt32 numForks,
			out UInt32 numLocks,
			out UInt32 numVolumes,
			out UInt32 numFilesAndFolders,
			out byte fileServerStatus,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder fileServerStatusMsg,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder volumeStatusMsg,
			out byte printServerStatus,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder printServerStatusMsg,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder queueStatusMsg,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder serverVersion,
			out bool bIsWindowsHomeServer,
			out bool bIsWDSentinel,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder error_msg,
			Int32 error_msg_size,
		[MarshalAs(UnmanagedType.LPWStr)] string serverName,
		[MarshalAs(UnmanagedType.LPWStr)] string serviceName);

		// EZIP_RemoveVolume
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_RemoveVolume([MarshalAs(UnmanagedType.LPWStr)] string volume_name,
			bool disconnect,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder error_msg,
			Int32 error_msg_size,
		[MarshalAs(UnmanagedType.LPWStr)] string serverName,
		[MarshalAs(UnmanagedType.LPWStr)] string serviceName);

		// EZIP_EditVolume
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_EditVolume([MarshalAs(UnmanagedType.LPWStr)] string volume_name,
			[MarshalAs(UnmanagedType.LPWStr)] string path,
			bool read_only,
			bool guest_allowed,
			[MarshalAs(UnmanagedType.LPWStr)] string password,
			UInt32 max_users,
			bool useHomeDir,
			bool useSearchIndex,
			[MarshalAs(UnmanagedType.LPWStr)] string searchIndexPath,
			bool resetPermissions,
			bool enforceFilenamePolicy,
			bool isTimeMachineVolume,
			bool useTimeMachineQuota,
			int timeMachineQuota,
			bool useSpotlightSearch,
			[MarshalAs(UnmanagedType.LPWStr)] string dfsNamespaces,
			bool bringOnlineExplicitly,
			UInt32 defaultUmask,
			UInt32 defaultPermissions,
			bool  supportACLs,
			bool  persistent,
			UInt32 bitmap,
			[Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder error_msg,
			Int32 error_msg_size,
		[MarshalAs(UnmanagedType.LPWStr)] string serverName,
		[MarshalAs(UnmanagedType.LPWStr)] string serviceName);

		#endregion // IMPORTS (New API)
		#region VOLUMES

		#region IMPORTS VOLUMES
		/// <summary>
		/// On success the library reports a count and a pointer to a contiguous native array of
		/// volume records. Callers must free that array with EZIP_FreeBuffer, and may only do so
		/// after reading every record they need.
		/// </summary>
		[DllImport("ezipapi64.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		public static extern EZIP_API_ERROR EZIP_GetVolumesEx(
		out UInt32 outNumVolumes, 
		out IntPtr outVolumes,
		[MarshalAs(UnmanagedType.LPWStr)] string serverNameW,
		[MarshalAs(UnmanagedType.LPWStr)] string serviceNameW);
		#endregion /* IMPORTS */

		/// <summary>
		/// This value and EZIP_DEFAULT_PERMISSIONS both have all 32 bits set (UInt32.MaxValue), so
		/// the value alone cannot tell them apart. Which meaning applies depends on the parameter
		/// or field it appears in.
		/// </summary>
		public const UInt32 EZIP_UNLIMITED_USERS		= 0xFFFFFFFF;
		public const UInt32 EZIP_DEFAULT_PERMISSIONS	= 0xFFFFFFFF;
		/// <summary>
		/// These are single-bit flags to test against viAttributes with a bitwise AND. For example,
		/// 0x8001 has both this bit and EZIP_ATTR_ALLOW_GUEST set.
		/// </summary>
		public const UInt32 EZIP_ATTR_READ_ONLY			= 0x1;
		public const UInt32 EZIP_ATTR_ALLOW_GUEST		= 0x8000;
		#endregion // VOLUMES

		/// <summary>
		/// These values are compared against the byte that EZIP_GetServerStatus writes to
		/// fileServerStatus.
		/// </summary>
		public const byte FILE_SERVER_STATUS_STOPPED = 0;
		public const byte FILE_SERVER_STATUS_RUNNING = 1;
		public const byte FILE_SERVER_STATUS_ERROR = 127;

		/// <summary>
		/// These values are compared against the printServerStatus byte from the same call.
		/// </summary>
		public const byte PRINT_SERVER_STATUS_RUNNING = 1;
		public const byte PRINT_SERVER_STATUS_DISABLED = 2;

		/// <summary>
		/// Returns the native result code unchanged, and volumes holds copied data only when that
		/// code is EZIP_NO_ERROR and a buffer came back.
		/// </summary>
		public static EZIP_API_ERROR EZIP_GetVolumesEx_Helper(out EZIP_VOLUME_INFO_EX[] volumes, String serverNameW, String serviceNameW)
		{
			EZIP_API_ERROR result;
			UInt32 numVolumes = 0;
			IntPtr pVolumes = IntPtr.Zero;
			// An out parameter must be assigned on every path. Callers therefore get null both on
			// an error and on success with a null pointer, never a partly filled array.
			volumes = null;

			result = EZIP_GetVolumesEx(out numVolumes, out pVolumes, serverNameW, serviceNameW);
			// Both checks are needed. A success code with IntPtr.Zero yields null rather than an
			// empty array, while a non-null pointer with a count of 0 yields an empty array.
			if (result == EZIP_API_ERROR.EZIP_NO_ERROR && pVolumes != IntPtr.Zero)
			{ 
				volumes = new EZIP_VOLUME_INFO_EX[numVolumes];
				for (uint i = 0; i < numVolumes; i++)
				{
					// Record i starts at base + i × Marshal.SizeOf(struct); for example, with size
					// S, record 2 is at base + 2S. Because int × uint is evaluated as long, the
					// offset cannot overflow 32 bits. The stride is only correct if
					// EZIP_VOLUME_INFO_EX matches the native layout byte for byte.
					IntPtr ptr = new IntPtr(pVolumes.ToInt64() + (Marshal.SizeOf(typeof(EZIP_VOLUME_INFO_EX)) * i));
					// PtrToStructure copies the fields into a new managed value, including the
					// fixed character arrays as strings. That is why the array stays usable after
					// the native buffer is freed below.
					volumes[i] = (EZIP_VOLUME_INFO_EX)Marshal.PtrToStructure(ptr, typeof(EZIP_VOLUME_INFO_EX));
				}
			}
			// The free runs whenever a pointer came back, whatever the result code. It must stay
			// after the copy loop, since the loop reads from this buffer.
			if (pVolumes != IntPtr.Zero)
			{
				EZIP_FreeBuffer(pVolumes);
			}
			// The return value of EZIP_FreeBuffer is ignored, so a failed free is not reported to
			// the caller.
			return result;
		}
	}

	#region STRUCTS
	/// <summary>
	/// The field order and sizes must match the native record exactly, because the helper steps
	/// through the native array by this struct's marshalled size. Adding, removing or reordering a
	/// field misreads every record after the first. With CharSet.Unicode, each ByValTStr SizeConst
	/// counts 2-byte characters, including the terminator.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public struct EZIP_VOLUME_INFO_EX
	{
		public UInt32	viReserved;				// filler for alignment
		public UInt32	viSizeOfStruct;			// version stamp
		public UInt32	viAttributes;			// see EZIP_ATTR_XXX
		public UInt32	viMaxUsers;				// maximum number of simultaneous users
		public UInt32	viStatus;				// see SHARE_STATUS_XXX defn in ezip_attributes.h (SHARE_STATUS_XXX)
		public UInt32	viSearchStatus;			// see SEARCH_STATUS_XXX defn in ezip_attributes.h (SHARE_STATUS_XXX)
		public UInt32	viDefaultUmask;			// see DEF_UMASK_XXX defn in ezip_attributes.h
		public UInt32	viDefaultPermissions;	// see PERM_XXX defn in ezip_attributes.h
		/// <summary>
		/// Signed, like the timeMachineQuota argument of EZIP_AddVolumeEx and EZIP_EditVolume.
		/// </summary>
		public Int32	viTMVQuota;
		/// <summary>
		/// At most 31 visible characters fit, since the 32nd slot holds the terminator. Reading
		/// stops at the first null character.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		public string	viName;					// SMB volume name
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public string	viPath;					// server path to directory containing the volume's files
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
		public string	viPassword;				// optional password (may be blank)
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public string	viIdxPath;				// RESERVED FOR FUTURE USE
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
		public string	viDFSNamespaces;		// Namespace where we need to publish this volume (separated by delimiter)
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
		public string	viTMCustomQuotas;		// Custom TM quotas, ':' delimited, one per user. No equals sign!
		/// <summary>
		/// I1 makes each bool one byte. Without it, bool marshals as a 4-byte Win32 BOOL, which
		/// would shift this field and every later offset.
		/// </summary>
		[MarshalAs(UnmanagedType.I1)]
		public bool		viHomeDir;				// RESERVED FOR FUTURE USE
		[MarshalAs(UnmanagedType.I1)]
		public bool		viUseSearch;			// true = search is enabled
		[MarshalAs(UnmanagedType.I1)]
		public bool		viResetsPermissions;	// true = enable automatic permissions reset
		[MarshalAs(UnmanagedType.I1)]
		public bool		viEnforcesPolicy;		// true = enable filename policy enforcement
		[MarshalAs(UnmanagedType.I1)]
		public bool		viTMV;					// True = volume configured for "Time Machine" access
		[MarshalAs(UnmanagedType.I1)]
		public bool		viUseTMVQuota;			// always set to true when viTMV is true. EZIP_SERVER_STATUS.serverModel == SERVER_MODEL_WDTV2 (3) or later
		[MarshalAs(UnmanagedType.I1)]
		public bool		viSupportsSpotlight;	// true for reporting that we do or don't support spotlight queries
		[MarshalAs(UnmanagedType.I1)]
		public bool		viBringOnlineExplicitly;// bring the volume online only when assigned
		[MarshalAs(UnmanagedType.I1)]
		public bool		viTMVolumePermissions;	// volume is hidden from guest. Only accessible by TMV username
		[MarshalAs(UnmanagedType.I1)]
		public bool		viSupportsACLs;			// volume supports ACLs
	}
	#endregion // STRUCTS
}
