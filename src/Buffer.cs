namespace SumChecker.Core.Buffer
{
	/// <summary>
	/// Holds the opened or hashed file, the sums that Generate computes and the results of
	/// Compare, shared by the window, the hash threads and Save.
	/// </summary>
	public static class Buffer
	{
		public static string NAME;
		public static string PATH;

		public static string MD5SUM;
		public static string SHA1SUM;
		public static string SHA256SUM;
		public static string SHA512SUM;

		public static bool MD5COMPARE;
		public static bool SHA1COMPARE;
		public static bool SHA256COMPARE;
		public static bool SHA512COMPARE;

		public static void Clear()
		{
			NAME = PATH = "";
			MD5SUM = SHA1SUM = SHA256SUM = SHA512SUM = "";
			MD5COMPARE = SHA1COMPARE = SHA256COMPARE = SHA512COMPARE = false;
		}
	}
}
