using System.IO;

namespace SumChecker.Core.Files
{
	/// <summary>
	/// Writes each sum into a folder as md5sum, sha1sum, sha256sum and sha512sum print it, so
	/// that their -c option checks the file saved beside the hashed one.
	/// </summary>
	public static class Files
	{
		public static void SaveMD5File(string folder) { Save(folder, Buffer.Buffer.MD5SUM, ".md5"); }
		public static void SaveSHA1File(string folder) { Save(folder, Buffer.Buffer.SHA1SUM, ".sha1"); }
		public static void SaveSHA256File(string folder) { Save(folder, Buffer.Buffer.SHA256SUM, ".sha256"); }
		public static void SaveSHA512File(string folder) { Save(folder, Buffer.Buffer.SHA512SUM, ".sha512"); }

		static void Save(string folder, string sum, string extension)
		{
			string name = Path.GetFileName(Buffer.Buffer.NAME);
			File.WriteAllText(Path.Combine(folder, name + extension), sum + "  " + name + "\n");
		}
	}
}
