using System.ServiceModel;

namespace Launcher
{
	internal partial class ProtectionProvider
	{
		#region Nested Types
		internal delegate void ActivateCompletedEventHandler(object sender, ProtectionProvider.ActivateCompletedEventArgs e);

		internal partial class BigInteger
		{
			/// <summary>
			/// The sign of a value, and the outcome of a comparison.
			/// </summary>
			public enum Sign
			{
				Negative = -1,
				Zero = 0,
				Positive = 1
			}
		}
		#endregion
	}

	/// <summary>
	/// The session server's contract, behind ServiceSessionMonitor's channel.
	/// </summary>
	[ServiceContract]
	internal interface ISessionService
	{
	}

	internal class IDMKKFPHFONMHEOCJDHOGNANOCPBEACCHLBG
	{
		/// <summary>
		/// What VerifyLicense found in the licence file.
		/// </summary>
		internal enum MIKCGMKIJIDHFNEMLMFNAPELLCPPBKOEOFOJ
		{
			Valid,
			NoFile,
			Unreadable,
			BadSignature
		}
	}
}
