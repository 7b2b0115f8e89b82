using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Management;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace Launcher
{
	[DesignTimeVisible(false)]
	internal partial class ProtectionProvider : LicenseProvider
	{
		#region Static Fields
		private const int SeedConstant = 1718264361;

		/// <summary>
		/// Equals 1/2^31, so a non-negative int times this lies in [0, 1); int.MaxValue gives about
		/// 0.9999999995.
		/// </summary>
		private const double RealUnitInt = 4.656612873077393E-10;

		/// <summary>
		/// Equals 1/2^32, so any uint times this lies in [0, 1); uint.MaxValue gives about
		/// 0.9999999998.
		/// </summary>
		private const double RealUnitUInt = 2.3283064365386963E-10;

		private const uint SeedY = 842502087u;

		private const uint SeedZ = 3579807591u;

		private const uint SeedW = 273326509u;

		/// <summary>
		/// Access rights are bit flags, so GenericRead | GenericWrite asks for both. The share
		/// modes below also combine, with Read | Write giving 3.
		/// </summary>
		private const uint GenericWrite = 1073741824u;

		private const uint GenericRead = 2147483648u;

		private const uint FileShareRead = 1u;

		private const uint FileShareWrite = 2u;

		/// <summary>
		/// Creation dispositions 1 to 4 are alternatives. A call uses exactly one, and they are not
		/// bits to combine with |.
		/// </summary>
		private const uint CreateNew = 1u;

		private const uint CreateAlways = 2u;

		private const uint OpenExisting = 3u;

		private const uint OpenAlways = 4u;

		internal static object SyncRoot;

		internal static object TimeLock;

		/// <summary>
		/// SortedList is not safe for concurrent writes, so access from timer threads needs a lock.
		/// </summary>
		private static SortedList LicenseCache;

		private static SortedList ContextCache;

		private static bool Initialized;

		private static bool WorkerCompleted;

		internal static byte[] AssemblyHash;
		#endregion

		#region Instance Fields
		/// <summary>
		/// Generator state is per instance. Separate providers keep separate sequences, but threads
		/// sharing one instance share this state.
		/// </summary>
		private uint randomX;

		private uint randomY;

		private uint randomZ;

		private uint randomW;

		private uint bitBuffer;

		private uint bitMask;

		/// <summary>
		/// Static even though it sits among instance fields, so there is one key for the whole
		/// process.
		/// </summary>
		internal static byte[] CipherKey;
		#endregion

		#region Static Fields
		internal static byte[] CipherIV;

		internal static string LicenseFileName;

		internal static string LicenseFolder;

		private static System.Timers.Timer CheckTimer;

		private static DateTime LastCheckTime;

		private static byte[] LicenseData;

		private static bool LicenseLoaded;

		private static string HardwareId;

		private static string ComputerId;

		private static string CpuId;

		private static string BoardId;

		private static bool HardwareChecked;

		private static bool ValidationRunning;

		private static object ValidationLock;

		private static bool Expired;

		internal static bool Activated;

		internal static int LicenseState;

		private static string LastError;

		internal static string LicenseOwner;

		internal static string LicenseCompany;

		private static string CachedValue1;

		private static bool CachedValue1Loaded;

		private static string CachedValue2;

		private static bool CachedValue2Loaded;

		private static string CachedValue3;

		private static bool CachedValue3Loaded;

		private static string CachedValue4;

		private static bool CachedValue4Loaded;

		private static string CachedValue5;

		private static bool CachedValue5Loaded;

		private static string CachedValue6;

		private static bool CachedValue6Loaded;

		private static string CachedValue7;

		private static bool CachedValue7Loaded;

		private static string CachedValue8;

		private static bool CachedValue8Loaded;

		private static string CachedValue9;

		private static bool CachedValue9Loaded;
		#endregion

		#region Internal Methods
		/// <summary>
		/// The return is the window's previous state (nonzero if it was disabled), not success.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		internal static extern bool EnableWindow(nint window, bool enable);

		/// <summary>
		/// A zero module handle means the running executable. size is the capacity of fileName in
		/// characters, and the return is the count copied, or 0 on failure.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", SetLastError = true)]
		public static extern uint GetModuleFileName([In] nint module, [Out] StringBuilder fileName, [In][MarshalAs(UnmanagedType.U4)] int size);

		[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern bool TerminateProcess(nint process, int exitCode);

		/// <summary>
		/// Returns a pseudo-handle for this process, which needs no CloseHandle.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
		internal static extern nint GetCurrentProcess();

		/// <summary>
		/// Returns only the low 32 bits of the size, and with fileSizeHigh zero the high part is lost.
		/// Failure returns 0xFFFFFFFF.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
		private static extern uint GetFileSize(uint file, nint fileSizeHigh);

		[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
		private static extern uint ReadFile(uint file, byte[] buffer, uint bytesToRead, ref uint bytesRead, nint overlapped);

		/// <summary>
		/// Failure returns INVALID_HANDLE_VALUE, which as this uint is 4294967295, not 0, so a zero
		/// test does not catch a failed open.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
		private static extern uint CreateFile(string fileName, uint desiredAccess, uint shareMode, nint securityAttributes, uint creationDisposition, uint flagsAndAttributes, nint templateFile);

		/// <summary>
		/// A second binding of the same export that returns nint. It has no SetLastError, so
		/// Marshal.GetLastWin32Error after it does not report this call's failure.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CreateFile")]
		private static extern nint CreateFileHandle(string fileName, uint desiredAccess, int shareMode, nint securityAttributes, int creationDisposition, int flagsAndAttributes, nint templateFile);

		[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
		private static extern bool WriteFile(uint file, byte[] buffer, uint bytesToWrite, ref uint bytesWritten, nint overlapped);

		/// <summary>
		/// Close each CreateFile handle exactly once, because a second close can hit an unrelated
		/// handle that reused the value.
		/// </summary>
		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(uint handle);

		/// <summary>
		/// If the buffer is too small, this returns ERROR_BUFFER_OVERFLOW (111) and writes the
		/// needed size into bufferSize. It is therefore called once to size the buffer and once to fill it.
		/// Adapters come back linked through AdapterInfo.Next.
		/// </summary>
		[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
		internal static extern int GetAdaptersInfo(nint adapterInfo, ref long bufferSize);
		#endregion

		#region Static Constructor
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ProtectionProvider()
		{
			// Keep this call first, ahead of every field assignment in this constructor.
			OPEKLOJGLGMLGJGBMDLKHELDHOCBBGACFELC.HLEDDABBIKOJJOEPGNGPJKJBCBLAHOHOOOJK.JEHODLCGDKCHELOOICFFNMFKAKMEBCBBKJLO();
			SyncRoot = new object();
			TimeLock = new object();
			LicenseCache = new SortedList();
			ContextCache = new SortedList();
			Initialized = false;
			WorkerCompleted = false;
			AssemblyHash = new byte[0];
			// 32 and 16 bytes match a 256-bit key and a 128-bit block.
			CipherKey = new byte[32];
			CipherIV = new byte[16];
			LicenseFileName = "";
			LicenseFolder = "";
			LicenseData = new byte[0];
			LicenseLoaded = false;
			HardwareId = string.Empty;
			ComputerId = string.Empty;
			CpuId = string.Empty;
			BoardId = string.Empty;
			HardwareChecked = false;
			ValidationRunning = false;
			ValidationLock = new object();
			Expired = false;
			Activated = false;
			// Starts at -1, a value GetDefaultState never returns.
			LicenseState = -1;
			// Unlike the other strings, this starts as null, so readers must test for null and not
			// just for empty.
			LastError = null;
			LicenseOwner = "";
			LicenseCompany = "";
			// Each cached string has its own Loaded flag, so an empty value alone does not show
			// whether it was read.
			CachedValue1 = "";
			CachedValue1Loaded = false;
			CachedValue2 = "";
			CachedValue2Loaded = false;
			CachedValue3 = "";
			CachedValue3Loaded = false;
			CachedValue4 = "";
			CachedValue4Loaded = false;
			CachedValue5 = "";
			CachedValue5Loaded = false;
			CachedValue6 = "";
			CachedValue6Loaded = false;
			CachedValue7 = "";
			CachedValue7Loaded = false;
			CachedValue8 = "";
			CachedValue8Loaded = false;
			CachedValue9 = "";
			CachedValue9Loaded = false;
		}
		#endregion

		#region Constructors
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProtectionProvider()
		{
		}
		#endregion

		#region Static Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int GetDefaultState()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTimeCheckWork(object sender, DoWorkEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTimeCheckCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// BackgroundWorker raises this on the context that started the worker.
			WorkerCompleted = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			string path = Path.Combine(LicenseFolder, LicenseFileName);
			ProtectionProvider.LicenseInfo license = new ProtectionProvider.LicenseInfo();
			IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ state = IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.Valid;
			if (!VerifyLicense(ReadFileBytes(path), CipherKey, CipherIV, license, null, ref state))
			{
				if (!allowExceptions)
				{
					return null;
				}
				switch (state)
				{
					case IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.NoFile:
						throw new LicenseException(type, instance, "No licence file: " + path);
					case IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.Unreadable:
						throw new LicenseException(type, instance, "The file can't be read as a licence: " + path);
					default:
						throw new LicenseException(type, instance, "The licence signature doesn't verify: " + path);
				}
			}
			return CreateLicense(context: context, type: type, instance: instance, allowExceptions: allowExceptions, checkHardware: license.GetText("HardwareId") != null, checkDate: true, checkRuns: false, owner: license.GetText("Owner"), company: license.GetText("Company"), data: LicenseData, isTrial: false, isActivated: Activated, showMessages: false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
			if (Initialized)
			{
				return;
			}
			LicenseFolder = AppDomain.CurrentDomain.BaseDirectory;
			LicenseFileName = "Launcher.license";
			Initialized = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string Encrypt(string text)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string Decrypt(string text)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string Encode(string text)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string Decode(string text)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetContextKey(LicenseContext context)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetSeed(int seed)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int Next()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int Next(int upperBound)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int Next(int lowerBound, int upperBound)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int NextInRange(int lowerBound, int upperBound)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal double NextDouble()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void NextBytes(byte[] buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal uint NextUInt()
		{
			return 0u;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int NextInt()
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool NextBool()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ResetBitBuffer()
		{
		}

		/// <summary>
		/// System.Timers.Timer raises this on a thread-pool thread. With AutoReset on, a slow run
		/// can overlap the next one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void OnCheckTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
		}

		/// <summary>
		/// Takes both arrays first and then both offsets, unlike RsaKey.CompareBytes, which pairs
		/// each array with its offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool CompareBytes(byte[] first, byte[] second, int firstOffset, int secondOffset, int count)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void StartMonitors(ProtectionProvider.LicenseInfo license)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void StopMonitors(ProtectionProvider.LicenseInfo license)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool VerifyLicense(byte[] data, byte[] key, byte[] iv, ProtectionProvider.LicenseInfo license, ProtectionProvider.LicenseInfo previous, ref IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ state)
		{
			if (data == null)
			{
				state = IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.NoFile;
				return false;
			}
			byte[] plain;
			try
			{
				using (Aes aes = Aes.Create())
				{
					aes.KeySize = 256;
					aes.BlockSize = 128;
					aes.Mode = CipherMode.CBC;
					aes.Padding = PaddingMode.PKCS7;
					using (ICryptoTransform decryptor = aes.CreateDecryptor(key, iv))
					{
						plain = decryptor.TransformFinalBlock(data, 0, data.Length);
					}
				}
			}
			catch (Exception ex) when (ex is CryptographicException || ex is ArgumentException)
			{
				// Mono reports input that isn't whole blocks with an ArgumentException.
				plain = null;
			}
			if (plain == null || !license.Load(plain))
			{
				state = IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.Unreadable;
				return false;
			}
			if (!ProtectionProvider.LicenseInfo.IsValidSignature(plain))
			{
				state = IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.BadSignature;
				return false;
			}
			LicenseLoaded = true;
			state = IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ.Valid;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void OnProcessExit(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool VerifyActivation(byte[] data, byte[] key, ProtectionProvider.LicenseInfo license, ProtectionProvider.LicenseInfo previous, ref IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG.MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ state)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void OnBackgroundCheck(object sender, DoWorkEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Validate(bool silent)
		{
			try
			{
				new ProtectionProvider.LicensedComponent();
			}
			catch (LicenseException ex)
			{
				LastError = ex.Message;
				if (!silent)
				{
					ShowError(ex.Message);
				}
				ExitApplication();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void ExitApplication()
		{
			Environment.Exit(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool CheckRestriction(int restriction, ProtectionProvider.LicenseInfo license)
		{
			return true;
		}

		/// <summary>
		/// LicenseFile is a class, so ref lets these setters replace the caller's object as well as
		/// change its fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFlag(ref ProtectionProvider.LicenseFile file, string name, bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText(ref ProtectionProvider.LicenseFile file, string name, string value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetType(ref ProtectionProvider.LicenseFile file, Type type, string value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetOption(ref ProtectionProvider.LicenseFile file, string name, bool value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetValue(ref ProtectionProvider.LicenseFile file, string name, string value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTypeFlag(ref ProtectionProvider.LicenseFile file, Type type, bool value, string text)
		{
		}

		/// <summary>
		/// This method takes thirteen positional parameters, seven of them bool, and owner and
		/// company are adjacent strings. Named arguments keep a swap from compiling silently.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal License CreateLicense(LicenseContext context, Type type, object instance, bool allowExceptions, bool checkHardware, bool checkDate, bool checkRuns, string owner, string company, byte[] data, bool isTrial, bool isActivated, bool showMessages)
		{
			ProtectionProvider.LicenseInfo license = new ProtectionProvider.LicenseInfo();
			string error = null;
			if (data == null || !license.LoadData(data))
			{
				error = "The licence data can't be read";
			}
			else if (checkDate && license.ExpirationDate < DateTime.Today)
			{
				error = "The licence expired on " + license.ExpirationDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			}
			else if (checkHardware && license.GetText("HardwareId") != GetHardwareId())
			{
				error = "The licence is for another machine";
			}
			if (error != null)
			{
				if (!allowExceptions)
				{
					return null;
				}
				throw new LicenseException(type, instance, error);
			}
			LicenseOwner = owner;
			LicenseCompany = company;
			return new ProtectionProvider.ProtectionLicense(instance, Convert.ToBase64String(data));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string GetAssemblyKey(Assembly assembly, Type type)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowMessage(string message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowError(string message)
		{
			Console.Error.WriteLine(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetMachineName()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetSetting(string name)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildHardwareId(bool useCpu, bool useBoard, bool useBios, bool useDisk, bool useMac, bool useOs, bool useMemory)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetCpuId()
		{
			return QueryValue("Win32_Processor", "ProcessorId");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetBoardId()
		{
			return QueryValue("Win32_BaseBoard", "SerialNumber");
		}

		/// <summary>
		/// Compat and For take six flags, with no useMemory, unlike the other builders.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildHardwareIdCompat(bool useCpu, bool useBoard, bool useBios, bool useDisk, bool useMac, bool useOs)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildHardwareIdLegacy(bool useCpu, bool useBoard, bool useBios, bool useDisk, bool useMac, bool useOs, bool useMemory)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildHardwareIdFor(string source, bool useCpu, bool useBoard, bool useBios, bool useDisk, bool useMac, bool useOs)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string BuildHardwareIdAlt(bool useCpu, bool useBoard, bool useBios, bool useDisk, bool useMac, bool useOs, bool useMemory)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string FormatHardwareId(string hardwareId)
		{
			using (MD5 md5 = MD5.Create())
			{
				return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(hardwareId)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetMacAddress(bool firstOnly)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetVolumeSerial()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint ComputeChecksum(string first, string second, string third)
		{
			return 0u;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string Combine(string first, string second)
		{
			return first + "|" + second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static ProtectionProvider.RsaKey CreateRsa(string keyXml, int keySize)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VerifySignature(ProtectionProvider.RsaKey key, byte[] data, byte[] signature)
		{
			return key != null && key.VerifyData(data, signature);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] ReadFileBytes(string path)
		{
			return File.Exists(path) ? File.ReadAllBytes(path) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void WriteFileBytes(string path, byte[] data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string Mix(string text, string salt)
		{
			return null;
		}

		/// <summary>
		/// Has the same signature as ComputeChecksum, so the two can be swapped without a compile
		/// error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static uint ComputeHash(string first, string second, string third)
		{
			return 0u;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetCpuInfo()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetBiosInfo()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetDiskInfo()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetBoardInfo()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string QueryValue(string className, string propertyName)
		{
			using (ManagementObjectCollection objects = Query("SELECT " + propertyName + " FROM " + className))
			{
				return GetProperty(objects, propertyName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetProperty(ManagementObjectCollection objects, string propertyName)
		{
			string value = string.Empty;
			foreach (ManagementBaseObject item in objects)
			{
				using (item)
				{
					object property = item[propertyName];
					if (value.Length == 0 && property != null)
					{
						value = property.ToString().Trim();
					}
				}
			}
			return value;
		}

		/// <summary>
		/// The collection and each ManagementObject in it hold COM resources and should be
		/// disposed. WMI throws ManagementException when a class or the service is unavailable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static ManagementObjectCollection Query(string query)
		{
			using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
			{
				return searcher.Get();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetWindowsSerial()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetProcessorName()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetMemorySize()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetVideoController()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetNetworkCard()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetHardwareId()
		{
			if (!HardwareChecked)
			{
				CpuId = GetCpuId();
				BoardId = GetBoardId();
				HardwareId = FormatHardwareId(Combine(CpuId, BoardId));
				HardwareChecked = true;
			}
			return HardwareId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionA()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionB()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionC()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionD()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionE()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConditionF()
		{
			return true;
		}
		#endregion
	}
}
