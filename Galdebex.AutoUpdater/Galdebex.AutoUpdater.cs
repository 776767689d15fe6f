/*
 * Downloads an update package over HTTP and reports progress, completion and failure through
 * events, and supplies helpers for packing and unpacking zip archives and gzip text,
 * password-based encryption, file hashing and copying, logging, and XML serialization. Several
 * parts share process-wide state: the static `UpdateContext` properties, the single service client
 * held by `GlobalCache`, the static log writer, and folders under the application base directory
 * ("download", "temp", "Log"). A download is started with `StartDownload`, and the local zip path
 * comes back later through `DownloadCompletedEventArgs`. `StandardUpdateFileCopy` moves any file
 * it replaces into the "temp" folder instead of deleting it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using Galdebex.AutoUpdater.VersionCenterService;

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Carries the outcome of an update: a success flag and a message, both set by the constructor.
    /// </summary>
    public class UpdateCompletedEventArgs : EventArgs
    {
        public bool Succeed { get; set; }

        public string Message { get; set; }

        public UpdateCompletedEventArgs(bool succeed, string message)
        {
            this.Succeed = succeed;
            this.Message = message;
        }
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Static properties, so every caller in the process reads and writes one shared set of values;
    /// they stay null or default until something assigns them.
    /// </summary>
    public class UpdateContext
    {
        public static string MainAppFileName { get; set; }

        public static string MainProcessName { get; set; }

        public static UpdateType UpdateType { get; set; }
    }
}

namespace Galdebex.AutoUpdater
{
    public class CompressHelper
    {
		/// <summary>
		/// Validates everything before doing any work: a level outside 0..9, a missing parent
		/// folder of `path`, or any missing input file throws ArgumentException, and nothing is
		/// written. The archive is built in memory by the byte-array overload and then written in
		/// one call, which replaces an existing file at `path`.
		/// </summary>
		public static void ZipFiles(List<string> filesToZip, string path, int compression)
		{
			if (compression < 0 || compression > 9)
			{
				throw new ArgumentException("Invalid compression rate.");
			}
			if (!Directory.Exists(new FileInfo(path).Directory.ToString()))
			{
				throw new ArgumentException("The Path does not exist.");
			}
			foreach (string file in filesToZip)
			{
				if (!File.Exists(file))
				{
					throw new ArgumentException(string.Format("The File {0} does not exist!", file));
				}
			}
			File.WriteAllBytes(path, CompressHelper.ZipFiles(filesToZip, compression));
		}

		/// <summary>
		/// Builds the whole archive in a MemoryStream and returns its bytes. Each entry is named by
		/// file name only, so folder structure is dropped: "C:\a\x.dll" is stored as "x.dll".
		/// </summary>
		public static byte[] ZipFiles(List<string> filesToZip, int compression)
		{
			if (compression < 0 || compression > 9)
			{
				throw new ArgumentException("Invalid compression rate.");
			}
			foreach (string file in filesToZip)
			{
				if (!File.Exists(file))
				{
					throw new ArgumentException(string.Format("The File {0} does not exist!", file));
				}
			}
			byte[] result = null;
			// One Crc32 instance is reused for every entry and is reset before each file, so each
			// checksum covers only that file's bytes.
			Crc32 crc = new Crc32();
			using (MemoryStream memoryStream = new MemoryStream())
			{
				using (ZipOutputStream zipOutputStream = new ZipOutputStream(memoryStream))
				{
					zipOutputStream.SetLevel(compression);
					for (int i = 0; i < filesToZip.Count; i++)
					{
						ZipEntry zipEntry = new ZipEntry(Path.GetFileName(filesToZip[i]));
						zipEntry.DateTime = DateTime.Now;
						using (FileStream fileStream = File.OpenRead(filesToZip[i]))
						{
							// Each file is read whole into memory, then its size and CRC are set
							// on the entry before `PutNextEntry`, so the entry header carries
							// them.
							byte[] buffer = new byte[fileStream.Length];
							fileStream.Read(buffer, 0, buffer.Length);
							zipEntry.Size = fileStream.Length;
							fileStream.Close();
							crc.Reset();
							crc.Update(buffer);
							zipEntry.Crc = crc.Value;
							zipOutputStream.PutNextEntry(zipEntry);
							zipOutputStream.Write(buffer, 0, buffer.Length);
						}
					}
					// `Finish` writes the archive's central directory; the bytes are taken only
					// after the zip stream is disposed, so the archive is complete.
					zipOutputStream.Finish();
				}
				result = memoryStream.ToArray();
			}
			return result;
		}

		/// <summary>
		/// Reads the whole file into memory with `FileHelper.GetFileBuffer` and extracts it through
		/// the byte-array overload.
		/// </summary>
		public static void UnZip(string sourceFile, string targetFolder)
		{
			CompressHelper.UnZip(FileHelper.GetFileBuffer(sourceFile), targetFolder);
		}

		/// <summary>
		/// Extracts every file entry under `targetFolder`, creating subfolders as needed and
		/// overwriting existing files. Directory entries are not written; their folders appear only
		/// when a file inside them is extracted.
		/// </summary>
		public static void UnZip(byte[] filebuffer, string targetFolder)
		{
			ZipFile zipFile = null;
			MemoryStream memoryStream = null;
			Stream stream = null;
			try
			{
				memoryStream = new MemoryStream(filebuffer);
				zipFile = new ZipFile(memoryStream);
				// Normalises the target to an absolute path with exactly one trailing separator;
				// an empty or null target means the current directory. The trailing separator
				// keeps "C:\app2\x" from passing as a child of "C:\app".
				string fullTargetFolder = Path.GetFullPath(string.IsNullOrEmpty(targetFolder) ? "." : targetFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
				foreach (ZipEntry zipEntry in zipFile)
				{
					if (!zipEntry.IsDirectory)
					{
						string filePath = Path.Combine(targetFolder, zipEntry.Name);
						// Entries whose resolved path falls outside the target are skipped.
						// Example: target "C:\app" with entry "..\x.dll" resolves to "C:\x.dll",
						// which does not start with "C:\app\", so the entry is not written.
						if (!Path.GetFullPath(filePath).StartsWith(fullTargetFolder, StringComparison.OrdinalIgnoreCase))
						{
							continue;
						}
						stream = zipFile.GetInputStream(zipEntry);
						string directoryName = Path.GetDirectoryName(filePath);
						// With an empty target and an entry at the archive root,
						// `GetDirectoryName` returns "", so no folder is created and the file goes
						// into the current directory.
						if (directoryName.Length > 0)
						{
							Directory.CreateDirectory(directoryName);
						}
						if (filePath != string.Empty)
						{
							using (FileStream fileStream = File.Create(filePath))
							{
								int count;
								byte[] buffer = new byte[4096];
								// Copies the entry in 4096-byte chunks until `Read` returns 0.
								for (;;)
								{
									count = stream.Read(buffer, 0, buffer.Length);
									if (count <= 0)
									{
										break;
									}
									fileStream.Write(buffer, 0, count);
								}
							}
						}
						stream.Close();
					}
				}
			}
			finally
			{
				// The finally block also closes the last entry stream if an exception stops the
				// loop part-way.
				if (stream != null)
				{
					stream.Close();
				}
				if (memoryStream != null)
				{
					memoryStream.Close();
				}
				if (zipFile != null)
				{
					zipFile.Close();
				}
			}
		}

		/// <summary>
		/// Returns the text of the first non-directory entry and ignores the rest. Returns null
		/// when the archive holds no file entries.
		/// </summary>
		public static string UnZipFirstTextFile(byte[] filebuffer)
		{
			string result = null;
			ZipFile zipFile = null;
			MemoryStream memoryStream = null;
			Stream stream = null;
			try
			{
				memoryStream = new MemoryStream(filebuffer);
				zipFile = new ZipFile(memoryStream);
				foreach (ZipEntry zipEntry in zipFile)
				{
					if (!zipEntry.IsDirectory)
					{
						stream = zipFile.GetInputStream(zipEntry);
						// StreamReader picks the encoding from a byte order mark when there is one
						// and otherwise reads the bytes as UTF-8.
						result = new StreamReader(stream).ReadToEnd();
						break;
					}
				}
			}
			finally
			{
				if (stream != null)
				{
					stream.Close();
				}
				if (memoryStream != null)
				{
					memoryStream.Close();
				}
				if (zipFile != null)
				{
					zipFile.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Output layout: a 4-byte length prefix, which is the UTF-16 byte count of the text,
		/// followed by gzip data. Null or empty text gives an empty array; any failure inside the
		/// try gives null.
		/// </summary>
		public static byte[] ZipText(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return new byte[0];
			}
			byte[] result = null;
			try
			{
				byte[] bytes = Encoding.Unicode.GetBytes(text);
				using (MemoryStream memoryStream = new MemoryStream())
				{
					// The gzip stream is opened with leaveOpen true, so disposing it writes the
					// gzip footer while `memoryStream` stays readable for the copy below.
					using (GZipStream gzipStream = new GZipStream(memoryStream, CompressionMode.Compress, true))
					{
						gzipStream.Write(bytes, 0, bytes.Length);
					}
					memoryStream.Position = 0L;
					byte[] compressed = new byte[memoryStream.Length];
					memoryStream.Read(compressed, 0, compressed.Length);
					result = new byte[compressed.Length + 4];
					Buffer.BlockCopy(compressed, 0, result, 4, compressed.Length);
					// The prefix uses BitConverter's machine byte order. Example: "ab" is 4 UTF-16
					// bytes, so on a little-endian machine the prefix is 04 00 00 00.
					Buffer.BlockCopy(BitConverter.GetBytes(bytes.Length), 0, result, 0, 4);
				}
			}
			catch
			{
			}
			return result;
		}

		/// <summary>
		/// Reverses `ZipText`. Null input gives ""; any exception, including a buffer shorter than
		/// 4 bytes such as the empty array `ZipText` returns for empty text, gives null.
		/// </summary>
		public static string UnZipText(byte[] buffer)
		{
			if (buffer == null)
			{
				return "";
			}
			string text = null;
			try
			{
				using (MemoryStream memoryStream = new MemoryStream())
				{
					// The prefix sizes the output array; the gzip payload starts at offset 4.
					int length = BitConverter.ToInt32(buffer, 0);
					memoryStream.Write(buffer, 4, buffer.Length - 4);
					byte[] bytes = new byte[length];
					memoryStream.Position = 0L;
					using (GZipStream gzipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
					{
						int offset = 0;
						int read;
						// Reads in a loop, because one `Read` call can return fewer bytes than
						// requested. It stops when the array is full or the stream ends.
						while (offset < bytes.Length && (read = gzipStream.Read(bytes, offset, bytes.Length - offset)) > 0)
						{
							offset += read;
						}
					}
					text = Encoding.Unicode.GetString(bytes);
					// When the stream ends before the declared length, the unfilled tail decodes
					// as '\0' characters, and those are trimmed here.
					if (text.EndsWith("\0"))
					{
						text = text.TrimEnd('\0');
					}
				}
			}
			catch (Exception)
			{
			}
			return text;
		}
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Wraps one WebClient and turns its asynchronous file download into three events: progress as
    /// a percentage, completion with the local zip path, or an error message.
    /// </summary>
    public class Downloader : IDisposable
    {
        public event EventHandler<DownloadCompletedEventArgs> DownloadCompleted;

        public event Downloader.DownloadProgressChanged OnDownloadProgressChanged;

        public event EventHandler<AutoUpdateErrorEventArgs> DownloadError;

        /// <summary>
        /// Packages are saved under "download" in the application base directory; `StartDownload`
        /// creates the folder when it is missing.
        /// </summary>
        private string downLoadFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "download");

        private WebClient clientDownload = new WebClient();

        /// <summary>
        /// Set by `StartDownload` and read by the completion handler, so the path reported on
        /// completion is the one given to the last download started.
        /// </summary>
        private string packageZipPath = string.Empty;

        public Downloader()
        {
            this.clientDownload.DownloadProgressChanged += this.UpdateDownloadProgressChanged;
            this.clientDownload.DownloadFileCompleted += this.UpdateDownloadFileCompleted;
        }

        /// <summary>
        /// Returns as soon as the transfer has begun; the result arrives later through the events.
        /// A null or malformed address, or a failure creating the folder, is caught and logged
        /// here, and `DownloadError` is raised with a null sender.
        /// </summary>
        public void StartDownload(UpdatePackage newPackage)
        {
            try
            {
                if (!Directory.Exists(this.downLoadFolder))
                {
                    Directory.CreateDirectory(this.downLoadFolder);
                }
                // Each download gets a new GUID file name, so earlier packages in the folder are
                // never overwritten.
                this.packageZipPath = Path.Combine(this.downLoadFolder, Guid.NewGuid().ToString() + ".zip");
                this.clientDownload.DownloadFileAsync(new Uri(newPackage.DownloadAddress), this.packageZipPath);
            }
            catch (Exception e)
            {
                LogHelper.LogEx(e);
                EventHandler<AutoUpdateErrorEventArgs> downloadError = this.DownloadError;
                if (downloadError != null)
                {
                    downloadError(null, new AutoUpdateErrorEventArgs
                    {
                        ErrorMsg = "Failed to download file(s) :("
                    });
                }
            }
        }

        /// <summary>
        /// Runs once the transfer ends, whether it succeeded, failed or was cancelled. It detaches
        /// both handlers and disposes the client before raising either event.
        /// </summary>
        private void UpdateDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            this.clientDownload.DownloadProgressChanged -= this.UpdateDownloadProgressChanged;
            this.clientDownload.DownloadFileCompleted -= this.UpdateDownloadFileCompleted;
            this.clientDownload.Dispose();
            // A failed or cancelled transfer raises only `DownloadError`, never
            // `DownloadCompleted`. Only an actual exception is logged; a cancellation is not.
            if (e.Error != null || e.Cancelled)
            {
                if (e.Error != null)
                {
                    LogHelper.LogEx(e.Error);
                }
                EventHandler<AutoUpdateErrorEventArgs> downloadError = this.DownloadError;
                if (downloadError != null)
                {
                    downloadError(this, new AutoUpdateErrorEventArgs
                    {
                        ErrorMsg = "Failed to download file(s) :("
                    });
                }
                return;
            }
            EventHandler<DownloadCompletedEventArgs> downloadCompleted = this.DownloadCompleted;
            if (downloadCompleted == null)
            {
                return;
            }
            downloadCompleted(this, new DownloadCompletedEventArgs(this.packageZipPath));
        }

        /// <summary>
        /// Forwards WebClient's percentage (0 to 100) to subscribers and does nothing when there
        /// are none.
        /// </summary>
        private void UpdateDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            Downloader.DownloadProgressChanged onDownloadProgressChanged = this.OnDownloadProgressChanged;
            if (onDownloadProgressChanged == null)
            {
                return;
            }
            onDownloadProgressChanged(e.ProgressPercentage);
        }

        public void Dispose()
        {
        }

        public delegate void DownloadProgressChanged(int progress);
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Symmetric encryption with the Rijndael defaults, using a key and IV derived from a password
    /// through PasswordDeriveBytes salted with `publicKey`. Every overload derives the key first
    /// and then the IV from a fresh instance, so the same password always yields the same key/IV
    /// pair, and each Encrypt form needs the matching Decrypt form.
    /// </summary>
    public static class EncryptHelper
    {
        /// <summary>
        /// Returns 8 of the 16 MD5 bytes (offsets 4 to 11) as 16 uppercase hex characters.
        /// `BitConverter.ToString` gives "AB-CD-..." with 23 characters, and removing the dashes
        /// leaves 16.
        /// </summary>
        public static string InreversibleEncrypt(string cleartext)
        {
            return BitConverter.ToString(new MD5CryptoServiceProvider().ComputeHash(Encoding.Default.GetBytes(cleartext)), 4, 8).Replace("-", "");
        }

        public static string Encrypt(string cleartext)
        {
            // Uses the built-in `shareKey` as the password; `Decrypt(string)` reverses it.
            return EncryptHelper.Encrypt(cleartext, EncryptHelper.shareKey);
        }

        /// <summary>
        /// The output is read only after the CryptoStream is disposed, because disposal writes the
        /// final padded block. `MemoryStream.ToArray` still works after the stream has been closed.
        /// </summary>
        public static byte[] Encrypt(byte[] clearData, byte[] Key, byte[] IV)
        {
            byte[] result = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (Rijndael rijndael = Rijndael.Create())
                {
                    rijndael.Key = Key;
                    rijndael.IV = IV;
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(clearData, 0, clearData.Length);
                    }
                    result = memoryStream.ToArray();
                }
            }
            return result;
        }

        /// <summary>
        /// Text is encoded with `Encoding.Default` and the ciphertext is returned as Base64. The
        /// key takes the first 32 derived bytes and the IV the next 16; reversing that order would
        /// change both values and break decryption.
        /// </summary>
        public static string Encrypt(string clearText, string password)
        {
            byte[] bytes = Encoding.Default.GetBytes(clearText);
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
            return Convert.ToBase64String(EncryptHelper.Encrypt(bytes, passwordDeriveBytes.GetBytes(32), passwordDeriveBytes.GetBytes(16)));
        }

        public static byte[] Encrypt(byte[] clearData, string password)
        {
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
            return EncryptHelper.Encrypt(clearData, passwordDeriveBytes.GetBytes(32), passwordDeriveBytes.GetBytes(16));
        }

        /// <summary>
        /// Streams the file through the encryptor in 4096-byte chunks. The final zero-byte read
        /// writes nothing, and closing the CryptoStream flushes the last padded block and closes
        /// the output file.
        /// </summary>
        public static void Encrypt(string fileIn, string fileOut, string password)
        {
            FileStream fileStreamIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read);
            FileStream fileStreamOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write);
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
            Rijndael rijndael = Rijndael.Create();
            rijndael.Key = passwordDeriveBytes.GetBytes(32);
            rijndael.IV = passwordDeriveBytes.GetBytes(16);
            CryptoStream cryptoStream = new CryptoStream(fileStreamOut, rijndael.CreateEncryptor(), CryptoStreamMode.Write);
            int bufferLength = 4096;
            byte[] buffer = new byte[bufferLength];
            int bytesRead;
            do
            {
                bytesRead = fileStreamIn.Read(buffer, 0, bufferLength);
                cryptoStream.Write(buffer, 0, bytesRead);
            }
            while (bytesRead != 0);
            cryptoStream.Close();
            fileStreamIn.Close();
        }

        /// <summary>
        /// Deletes any existing output first and then encrypts the UTF-8 bytes of `clearText` with
        /// the `shareKey` password. `DecryptFromFile` is its counterpart.
        /// </summary>
        public static void EncryptToFile(string clearText, string fileOut)
        {
            if (File.Exists(fileOut))
            {
                File.Delete(fileOut);
            }
            using (FileStream fileStream = new FileStream(fileOut, FileMode.OpenOrCreate, FileAccess.Write))
            {
                PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(EncryptHelper.shareKey, EncryptHelper.publicKey);
                using (Rijndael rijndael = Rijndael.Create())
                {
                    rijndael.Key = passwordDeriveBytes.GetBytes(32);
                    rijndael.IV = passwordDeriveBytes.GetBytes(16);
                    using (CryptoStream cryptoStream = new CryptoStream(fileStream, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(clearText)))
                        {
                            int bufferLength = 4096;
                            byte[] buffer = new byte[bufferLength];
                            int count;
                            do
                            {
                                // Stops once the whole input has been consumed. When fewer than
                                // 4096 bytes remain, the buffer shrinks to that size. Example:
                                // 5000 bytes are written as 4096 and then 904, and the next pass
                                // breaks here.
                                if (memoryStream.Length == memoryStream.Position)
                                {
                                    break;
                                }
                                if (memoryStream.Length < memoryStream.Position + bufferLength)
                                {
                                    bufferLength = Convert.ToInt32(memoryStream.Length - memoryStream.Position);
                                    buffer = new byte[bufferLength];
                                    count = memoryStream.Read(buffer, 0, bufferLength);
                                }
                                else
                                {
                                    count = memoryStream.Read(buffer, 0, bufferLength);
                                }
                                cryptoStream.Write(buffer, 0, count);
                            }
                            while (count != 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the byte-array `Encrypt`. Ciphertext produced with a different key or IV, or
        /// cut short, makes the decryptor throw when the stream is disposed.
        /// </summary>
        public static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            byte[] result = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (Rijndael rijndael = Rijndael.Create())
                {
                    rijndael.Key = Key;
                    rijndael.IV = IV;
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, rijndael.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(cipherData, 0, cipherData.Length);
                    }
                    result = memoryStream.ToArray();
                }
            }
            return result;
        }

        public static string Decrypt(string cipherText)
        {
            return EncryptHelper.Decrypt(cipherText, EncryptHelper.shareKey);
        }

        /// <summary>
        /// Expects Base64 produced by `Encrypt(string, string)` and decodes the plaintext with
        /// `Encoding.Default`, the same encoding the encryptor used.
        /// </summary>
        public static string Decrypt(string cipherText, string password)
        {
            byte[] cipherData = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
            return Encoding.Default.GetString(EncryptHelper.Decrypt(cipherData, passwordDeriveBytes.GetBytes(32), passwordDeriveBytes.GetBytes(16)));
        }

        public static byte[] Decrypt(byte[] cipherData, string password)
        {
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
            return EncryptHelper.Decrypt(cipherData, passwordDeriveBytes.GetBytes(32), passwordDeriveBytes.GetBytes(16));
        }

        /// <summary>
        /// Same derivation as the file `Encrypt`, reading 64 bytes at a time. The using blocks
        /// dispose the CryptoStream before the output file, so the final block is written.
        /// </summary>
        public static void Decrypt(string fileIn, string fileOut, string password)
        {
            using (FileStream fileStreamIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read))
            {
                using (FileStream fileStreamOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write))
                {
                    PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(password, EncryptHelper.publicKey);
                    using (Rijndael rijndael = Rijndael.Create())
                    {
                        rijndael.Key = passwordDeriveBytes.GetBytes(32);
                        rijndael.IV = passwordDeriveBytes.GetBytes(16);
                        using (CryptoStream cryptoStream = new CryptoStream(fileStreamOut, rijndael.CreateDecryptor(), CryptoStreamMode.Write))
                        {
                            int bufferLength = 64;
                            byte[] buffer = new byte[bufferLength];
                            int bytesRead;
                            do
                            {
                                bytesRead = fileStreamIn.Read(buffer, 0, bufferLength);
                                cryptoStream.Write(buffer, 0, bytesRead);
                            }
                            while (bytesRead != 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns "" when the file does not exist. Otherwise it decrypts into memory with the
        /// `shareKey` password and decodes the result as UTF-8, matching `EncryptToFile`.
        /// </summary>
        public static string DecryptFromFile(string fileIn)
        {
            string text = "";
            if (File.Exists(fileIn))
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (FileStream fileStream = new FileStream(fileIn, FileMode.Open, FileAccess.Read))
                    {
                        PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(EncryptHelper.shareKey, EncryptHelper.publicKey);
                        using (Rijndael rijndael = Rijndael.Create())
                        {
                            rijndael.Key = passwordDeriveBytes.GetBytes(32);
                            rijndael.IV = passwordDeriveBytes.GetBytes(16);
                            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, rijndael.CreateDecryptor(), CryptoStreamMode.Write))
                            {
                                int bufferLength = 1024;
                                byte[] buffer = new byte[bufferLength];
                                int count;
                                do
                                {
                                    if (fileStream.Length == fileStream.Position)
                                    {
                                        break;
                                    }
                                    if (fileStream.Length < fileStream.Position + bufferLength)
                                    {
                                        bufferLength = Convert.ToInt32(fileStream.Length - fileStream.Position);
                                        buffer = new byte[bufferLength];
                                        count = fileStream.Read(buffer, 0, bufferLength);
                                    }
                                    else
                                    {
                                        count = fileStream.Read(buffer, 0, bufferLength);
                                    }
                                    cryptoStream.Write(buffer, 0, count);
                                }
                                while (count != 0);
                            }
                        }
                    }
                    // `GetBuffer` returns the whole internal array, including unused capacity past
                    // the data, and that spare space is zero-filled; the trim below removes the
                    // resulting '\0' characters.
                    text = Encoding.UTF8.GetString(memoryStream.GetBuffer());
                    text = text.TrimEnd('\0');
                }
            }
            return text;
        }

        /// <summary>
        /// Salt for every PasswordDeriveBytes call in this class; changing it changes every derived
        /// key and IV.
        /// </summary>
        private static byte[] publicKey = Encoding.UTF8.GetBytes("SALT_PLACEHOLDER");

        /// <summary>
        /// Default password for `Encrypt(string)`, `Decrypt(string)`, `EncryptToFile` and
        /// `DecryptFromFile`.
        /// </summary>
        private static string shareKey = "SHARE_KEY_PLACEHOLDER";
    }
}

namespace Galdebex.AutoUpdater
{
    public class AutoUpdateErrorEventArgs : EventArgs
    {
        public string ErrorMsg { get; set; }
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Holds the path of the zip the Downloader saved; it can be set only through the constructor.
    /// </summary>
    public class DownloadCompletedEventArgs : EventArgs
    {
        public string LocalDownloadedPackagePath { get; private set; }

        public DownloadCompletedEventArgs(string localDownloadPackagePath)
        {
            this.LocalDownloadedPackagePath = localDownloadPackagePath;
        }
    }
}

namespace Galdebex.AutoUpdater
{
    public class FileHelper
    {
        /// <summary>
        /// Returns true when the folder exists or was created. Any creation failure is swallowed
        /// and gives false.
        /// </summary>
        public static bool TryCreateFolder(string path)
        {
            if (Directory.Exists(path))
            {
                return true;
            }
            try
            {
                Directory.CreateDirectory(path);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        public static string GetGuid()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Never overwrites: returns false when the file already exists or when writing fails.
        /// </summary>
        public static bool SaveTextFile(string path, string content)
        {
            if (File.Exists(path))
            {
                return false;
            }
            try
            {
                using (StreamWriter streamWriter = File.CreateText(path))
                {
                    streamWriter.Write(content);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Reads the file one byte at a time into a list. Returns null when reading fails after the
        /// file has opened; a failure to open still throws.
        /// </summary>
        public static byte[] GetFileBuffer(string filePath)
        {
            byte[] result;
            using (FileStream fileStream = File.Open(filePath, FileMode.Open))
            {
                try
                {
                    List<byte> list = new List<byte>();
                    for (;;)
                    {
                        int value = fileStream.ReadByte();
                        if (value == -1)
                        {
                            break;
                        }
                        list.Add((byte)value);
                    }
                    result = list.ToArray();
                }
                catch
                {
                    result = null;
                }
            }
            return result;
        }

        public static void CreateFolder(string path)
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        /// <summary>
        /// When the current user does not appear to have write rights on the share, it first
        /// connects with the given credentials and then copies the file in. Every failure is
        /// swallowed, so the caller gets no signal.
        /// </summary>
        public static void SaveFile2ShareFolder(string filePath, string shareFolder, string username, string password)
        {
            try
            {
                if (!FileHelper.CheckWritePermission(shareFolder))
                {
                    FileHelper.ConnectFolder(shareFolder, username, password);
                }
                FileHelper.CopyFile(filePath, shareFolder);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any exception, for example from a missing folder or an ACL that cannot be read, gives
        /// false. Rights are matched by the flag names in each rule's text form, so a rule counts
        /// only when that text contains "WriteData" or "ChangePermissions".
        /// </summary>
        public static bool CheckWritePermission(string path)
        {
            bool allowed = false;
            try
            {
                // Only the current user's and its groups' rules count, and a deny rule wins.
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                foreach (FileSystemAccessRule fileSystemAccessRule in Directory.GetAccessControl(path, AccessControlSections.Access).GetAccessRules(true, true, typeof(SecurityIdentifier)))
                {
                    if (!fileSystemAccessRule.IdentityReference.Equals(identity.User) && !identity.Groups.Contains(fileSystemAccessRule.IdentityReference))
                    {
                        continue;
                    }
                    // A matching deny rule returns false at once, whatever allow rules came before
                    // it.
                    if (fileSystemAccessRule.FileSystemRights.ToString().Contains("WriteData"))
                    {
                        if (fileSystemAccessRule.AccessControlType == AccessControlType.Deny)
                        {
                            return false;
                        }
                        allowed = true;
                    }
                    if (fileSystemAccessRule.FileSystemRights.ToString().Contains("ChangePermissions"))
                    {
                        allowed |= fileSystemAccessRule.AccessControlType == AccessControlType.Allow;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return allowed;
        }

        /// <summary>
        /// Runs "net use" with the folder and credentials and remembers the connection
        /// (/PERSISTENT:YES). Double quotes are stripped from each value so none of them can end
        /// its quoted argument early.
        /// </summary>
        public static bool ConnectFolder(string folder, string username, string password)
        {
            bool connected = false;
            Process process = new Process();
            try
            {
                process.StartInfo.FileName = "net.exe";
                process.StartInfo.Arguments = "use \"" + (folder ?? "").Replace("\"", "") + "\" /User:\"" + (username ?? "").Replace("\"", "") + "\" \"" + (password ?? "").Replace("\"", "") + "\" /PERSISTENT:YES";
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                // Waits in one-second steps until the process exits.
                while (!process.HasExited)
                {
                    process.WaitForExit(1000);
                }
                string error = process.StandardError.ReadToEnd();
                process.StandardError.Close();
                // Success is judged only by an empty standard error; the exit code is not checked.
                if (string.IsNullOrEmpty(error))
                {
                    connected = true;
                }
            }
            catch
            {
            }
            finally
            {
                process.Close();
                process.Dispose();
            }
            return connected;
        }

        /// <summary>
        /// Copies into `folder`, keeping the file name and overwriting any file of the same name. A
        /// missing source or any copy error is silently ignored.
        /// </summary>
        public static void CopyFile(string filePath, string folder)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    string path = folder + "\\" + fileInfo.Name;
                    File.Copy(filePath, path, true);
                }
                catch (Exception)
                {
                }
            }
        }

        public static string MD5File(string fileName)
        {
            return FileHelper.HashFile(fileName, "md5");
        }

        public static string SHA1File(string fileName)
        {
            return FileHelper.HashFile(fileName, "sha1");
        }

        /// <summary>
        /// Returns an empty string for a missing file; otherwise it returns the hash as uppercase
        /// hex without dashes.
        /// </summary>
        private static string HashFile(string fileName, string algName)
        {
            if (!File.Exists(fileName))
            {
                return string.Empty;
            }
            string result;
            using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                result = FileHelper.ByteArrayToHexString(FileHelper.HashData(fileStream, algName));
            }
            return result;
        }

        /// <summary>
        /// The algorithm name is matched case-insensitively; a null name throws
        /// ArgumentNullException, and any name other than "sha1" or "md5" throws.
        /// </summary>
        private static byte[] HashData(Stream stream, string algName)
        {
            if (algName == null)
            {
                throw new ArgumentNullException("algName can not be null");
            }
            HashAlgorithm hashAlgorithm;
            if (string.Compare(algName, "sha1", true) == 0)
            {
                hashAlgorithm = SHA1.Create();
            }
            else
            {
                if (string.Compare(algName, "md5", true) != 0)
                {
                    throw new Exception("algName should be sha1 or md5");
                }
                hashAlgorithm = MD5.Create();
            }
            return hashAlgorithm.ComputeHash(stream);
        }

        private static string ByteArrayToHexString(byte[] buf)
        {
            return BitConverter.ToString(buf).Replace("-", "");
        }

        public static void DeleteFile(string filePath)
        {
            try
            {
                File.Delete(filePath);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Static paths resolved once, when the class is first used. `TEMP_PATH` names the same
        /// "temp" folder that `StandardUpdateFileCopy` uses.
        /// </summary>
        public static string BASE_PATH = AppDomain.CurrentDomain.BaseDirectory;

        public static string HTML_PATH = Path.Combine(FileHelper.BASE_PATH, "html");

        public static string TEMP_PATH = Path.Combine(FileHelper.BASE_PATH, "temp");
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Three constructors fill separate groups: file progress (name, count, total), a progress
    /// text, or nothing. `Error` and `ErrorMsg` are set only through their setters.
    /// </summary>
    public class FileUpdatedEventArgs : EventArgs
    {
        public FileUpdatedEventArgs(string updatedFile, int updated, int tatol)
        {
            this.UpdatedFile = updatedFile;
            this.UpdatedFileCount = updated;
            this.Tatol = tatol;
        }

        public FileUpdatedEventArgs(string progressDescription)
        {
            this.ProgressDescription = progressDescription;
        }

        public FileUpdatedEventArgs()
        {
        }

        public string UpdatedFile { get; set; }

        public int UpdatedFileCount { get; set; }

        public int Tatol { get; set; }

        public bool Error { get; set; }

        public string ErrorMsg { get; set; }

        public string ProgressDescription { get; set; }
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Creates the version-service client on first access and then returns the same instance every
    /// time.
    /// </summary>
    internal static class GlobalCache
    {
        private static IVersionControlService versionControlService;

        internal static IVersionControlService VersionControlService
        {
            get
            {
                if (GlobalCache.versionControlService == null)
                {
                    // Ten-minute timeouts and maximum message, buffer and reader-quota sizes keep
                    // large responses from being rejected by the binding's defaults.
                    System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding
                    {
                        CloseTimeout = new TimeSpan(0, 10, 0),
                        OpenTimeout = new TimeSpan(0, 10, 0),
                        ReceiveTimeout = new TimeSpan(0, 10, 0),
                        SendTimeout = new TimeSpan(0, 10, 0),
                        MaxReceivedMessageSize = int.MaxValue,
                        MaxBufferPoolSize = long.MaxValue,
                        MaxBufferSize = int.MaxValue
                    };
                    binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                    binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
                    // The address comes from the "VersionCenterAddress" app setting and falls back
                    // to a built-in default when that key is absent.
                    System.ServiceModel.EndpointAddress endpointAddress = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["VersionCenterAddress"] ?? "http://versioncenter.example:80/VersionCenterService");
                    GlobalCache.versionControlService = new VersionControlServiceClient(binding, endpointAddress);
                }
                return GlobalCache.versionControlService;
            }
        }
    }
}

namespace Galdebex.AutoUpdater
{
    public class LogHelper
    {
        /// <summary>
        /// Caches the application base directory after the first successful read.
        /// </summary>
        public static string BasePath
        {
            get
            {
                if (string.IsNullOrEmpty(LogHelper._basePath))
                {
                    try
                    {
                        LogHelper._basePath = AppDomain.CurrentDomain.BaseDirectory;
                    }
                    catch
                    {
                    }
                }
                return LogHelper._basePath;
            }
        }

        public static void LogInfo(string info)
        {
            LogHelper.LogInfo(info, LogType.Info);
        }

        /// <summary>
        /// Writes the message and stack trace as an Error entry.
        /// </summary>
        public static void LogEx(Exception ex)
        {
            LogHelper.LogInfo(ex.Message + "\r\n" + ex.StackTrace, LogType.Error);
        }

        /// <summary>
        /// Writes one timestamped line to Log\&lt;type name&gt;\&lt;yyyy-MM-dd&gt;.txt under the
        /// base directory, so each log type and each day gets its own file. The lock serialises
        /// writers within the process, and every failure is swallowed so logging never throws.
        /// </summary>
        private static void LogInfo(string info, LogType logType)
        {
            lock (LogHelper.synchLock)
            {
                try
                {
                    LogHelper.logFile = new FileInfo(Path.Combine(LogHelper.BasePath, "Log\\") + Enum.GetName(typeof(LogType), logType) + "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt");
                    if (!Directory.Exists(Path.Combine(LogHelper.BasePath, "Log\\") + Enum.GetName(typeof(LogType), logType)))
                    {
                        Directory.CreateDirectory(Path.Combine(LogHelper.BasePath, "Log\\") + Enum.GetName(typeof(LogType), logType));
                    }
                    // Creates the file on the first entry of the day and appends after that. The
                    // writer is closed after each line, so nothing stays open between calls.
                    if (!LogHelper.logFile.Exists)
                    {
                        LogHelper.logWriter = LogHelper.logFile.CreateText();
                    }
                    else
                    {
                        LogHelper.logWriter = LogHelper.logFile.AppendText();
                    }
                    LogHelper.logWriter.WriteLine(DateTime.Now.ToString("HH:mm:ss") + "  " + info);
                    LogHelper.logWriter.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        private static object synchLock = new object();

        /// <summary>
        /// Shared by every call and reassigned on each write.
        /// </summary>
        public static FileInfo logFile;

        public static StreamWriter logWriter;

        private static string _basePath;
    }
}

namespace Galdebex.AutoUpdater
{
    public class SerializerHelper
    {
        /// <summary>
        /// Any failure, such as malformed XML or a type mismatch, gives `default(T)`, which is null
        /// for reference types.
        /// </summary>
        public static T Deserializer<T>(byte[] XML)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                try
                {
                    memoryStream.Write(XML, 0, XML.Length);
                    memoryStream.Position = 0L;
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    using (XmlTextReader xmlTextReader = new XmlTextReader(memoryStream))
                    {
                        // DTDs are refused and no resolver is set, so the reader fetches no
                        // external resources while parsing.
                        xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
                        xmlTextReader.XmlResolver = null;
                        xmlTextReader.Normalization = false;
                        return (T)serializer.Deserialize(xmlTextReader);
                    }
                }
                catch (Exception)
                {
                }
                return default(T);
            }
        }

        /// <summary>
        /// Returns null for null input or when serialization throws. The bytes carry the encoding
        /// that XmlSerializer writes for a stream.
        /// </summary>
        public static byte[] Serializer(object input)
        {
            if (input == null)
            {
                return null;
            }

            byte[] result;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                try
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(input.GetType());
                    xmlSerializer.Serialize(memoryStream, input);
                    result = memoryStream.ToArray();
                }
                catch
                {
                    result = null;
                }
            }
            return result;
        }


        /// <summary>
        /// Turns the string into UTF-8 bytes and parses them with the byte overload.
        /// </summary>
        public static T Deserializer<T>(string XML)
        {
            return SerializerHelper.Deserializer<T>(Encoding.UTF8.GetBytes(XML));
        }

        /// <summary>
        /// When `Serializer` returns null, `Encoding.UTF8.GetString` throws ArgumentNullException.
        /// </summary>
        public static string SerializerToString(object input)
        {
            return Encoding.UTF8.GetString(SerializerHelper.Serializer(input));
        }
    }
}

namespace Galdebex.AutoUpdater
{
    /// <summary>
    /// Replaces files under the application base directory. Each file it displaces is kept in the
    /// "temp" folder under a new GUID name.
    /// </summary>
    public class StandardUpdateFileCopy : IUpdateFileCopy
    {
        public StandardUpdateFileCopy()
        {
            if (!Directory.Exists(this._tempFolder))
            {
                Directory.CreateDirectory(this._tempFolder);
            }
        }

        public void Replace(string sourceFile)
        {
            this.Replace(sourceFile, "");
        }

        /// <summary>
        /// `folder` is relative to the base directory, and "" means the base directory itself. The
        /// source file is moved, not copied, so it no longer exists at its old path afterwards.
        /// </summary>
        public void Replace(string sourceFile, string folder)
        {
            string targetFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            if (!Directory.Exists(targetFolder))
            {
                Directory.CreateDirectory(targetFolder);
            }
            string targetFile = Path.Combine(targetFolder, new FileInfo(sourceFile).Name);
            // The existing file is moved aside first because `File.Move` throws when the
            // destination already exists. Example: replacing "app.dll" first sends the old one to
            // temp\<guid>, then moves the new one in.
            if (File.Exists(targetFile))
            {
                File.Move(targetFile, Path.Combine(this._tempFolder, Guid.NewGuid().ToString()));
            }
            File.Move(sourceFile, targetFile);
        }

        private string _tempFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp");
    }
}
