/*
 * Computes MD5, SHA-1, SHA-256 or SHA-512 digests of a file on background threads, with one
 * subclass per algorithm and each subclass storing into its own Buffer fields. Start first resets
 * the stored sum or comparison flag on the caller's thread, then hashes on a new thread. Callers
 * poll ISALIVE to know when the stored value is final. A read that fails with an I/O, access or
 * argument error leaves the reset value in place.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading;

namespace SumChecker.Core.Threads
{
	/// <summary>
	/// Hashes a file on a thread of its own. Start(path) stores the digest as lowercase hex
	/// in the Buffer; Start({path, checksum}) stores whether the digest equals the checksum.
	/// </summary>
	public abstract class HashThread
	{
		private Thread thread;

		public bool ISALIVE
		{
			get { return thread != null && thread.IsAlive; }
		}

		protected abstract HashAlgorithm CreateAlgorithm();
		protected abstract void StoreSum(string sum);
		protected abstract void StoreCompare(bool equal);

		public void Start(string path)
		{
			// Resetting first means a run that can't read its file leaves an empty sum rather than
			// the previous file's sum.
			this.StoreSum("");
			this.Run(delegate { this.StoreSum(this.Hash(path)); });
		}

		public void Start(string[] parameters)
		{
			this.StoreCompare(false);
			// parameters[0] is the path and parameters[1] the expected checksum; case is ignored,
			// so an upper-case checksum still matches the lowercase digest.
			this.Run(delegate { this.StoreCompare(string.Equals(this.Hash(parameters[0]), parameters[1], StringComparison.OrdinalIgnoreCase)); });
		}

		void Run(ThreadStart work)
		{
			thread = new Thread(delegate()
			{
				// A file that can't be read stores nothing: the sum stays empty and the flag false.
				try { work(); }
				catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) { }
			});
			// A background thread doesn't keep the process alive after the window closes, even
			// while a hash is still running.
			thread.IsBackground = true;
			thread.Start();
		}

		string Hash(string path)
		{
			// BitConverter gives bytes such as 0x90, 0x01 as "90-01"; removing the dashes and
			// lowering case gives "9001", the form the sum tools print.
			using (HashAlgorithm algorithm = this.CreateAlgorithm())
			using (FileStream stream = File.OpenRead(path))
				return BitConverter.ToString(algorithm.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
		}
	}

	public class MD5Thread : HashThread
	{
		protected override HashAlgorithm CreateAlgorithm() { return MD5.Create(); }
		protected override void StoreSum(string sum) { Buffer.Buffer.MD5SUM = sum; }
		protected override void StoreCompare(bool equal) { Buffer.Buffer.MD5COMPARE = equal; }
	}

	public class SHA1Thread : HashThread
	{
		protected override HashAlgorithm CreateAlgorithm() { return SHA1.Create(); }
		protected override void StoreSum(string sum) { Buffer.Buffer.SHA1SUM = sum; }
		protected override void StoreCompare(bool equal) { Buffer.Buffer.SHA1COMPARE = equal; }
	}

	public class SHA256Thread : HashThread
	{
		protected override HashAlgorithm CreateAlgorithm() { return SHA256.Create(); }
		protected override void StoreSum(string sum) { Buffer.Buffer.SHA256SUM = sum; }
		protected override void StoreCompare(bool equal) { Buffer.Buffer.SHA256COMPARE = equal; }
	}

	public class SHA512Thread : HashThread
	{
		protected override HashAlgorithm CreateAlgorithm() { return SHA512.Create(); }
		protected override void StoreSum(string sum) { Buffer.Buffer.SHA512SUM = sum; }
		protected override void StoreCompare(bool equal) { Buffer.Buffer.SHA512COMPARE = equal; }
	}
}
