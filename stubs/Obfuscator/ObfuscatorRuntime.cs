// Stand-in for the obfuscator's runtime, which the shipped Launcher carried and this source does not.
// Its start-up calls do nothing, and its string lookup decodes nothing: it returns an empty string.
namespace OPEKLOJGLGMLGJGBMDLKHELDHOCBBGACFELC
{
	internal static class HLEDDABBIKOJJOEPGNGPJKJBCBLAHOHOOOJK
	{
		internal static void JEHODLCGDKCHELOOICFFNMFKAKMEBCBBKJLO()
		{
		}

		internal static string APNCIGPIKHFJMFIEPKLJNJNFBGPGLAJANOKF(int index)
		{
			return string.Empty;
		}
	}
}

namespace KKAJMLGLIHJHGCIOALNOBIIKIFPHOFDGKCLK
{
	internal static class GAHEGJPFJGMEPNFOPHKLJEHBGJPMOGBCPHAN
	{
		internal static void SLV0fFIsptsZtjvFft17()
		{
		}
	}
}
