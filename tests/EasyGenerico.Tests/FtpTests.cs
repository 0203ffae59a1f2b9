/*
 * Uploads through FormFTP's private UploadFile to a local FTP server. One test checks that a
 * 70000-byte file arrives byte for byte. The other checks that a wrong password fails and leaves
 * error text that the FTP_ERROR resource formats.
 */
using System;
using System.IO;
using System.Reflection;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    /// <summary>
    /// Needs the FTP server that .ci/run starts on 127.0.0.1:21 (user easy, password easy), serving EASY_FTP_DIR.
    /// </summary>
    [TestFixture]
    public class FtpTests
    {
        /// <summary>
        /// Reflection reaches the private upload method and the _lasterror field it sets; that text
        /// is returned in error for the assertion message.
        /// </summary>
        static bool Upload(FormFTP form, string source, string remoteFile, out string error)
        {
            MethodInfo upload = typeof(FormFTP).GetMethod("UploadFile", BindingFlags.Instance | BindingFlags.NonPublic);
            bool done = (bool)upload.Invoke(form, new object[] { source, "", "", "", remoteFile });
            error = (string)typeof(FormFTP).GetField("_lasterror", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            return done;
        }

        [Test]
        public void ProgramFileArrivesOnTheServerWithTheSameBytes()
        {
            string serverDir = Environment.GetEnvironmentVariable("EASY_FTP_DIR") ?? "/tmp/easy-ftp";
            string source = Path.Combine(Workspace.AppDocuments, "program1.bin");
            byte[] bytes = new byte[70000];
            // Seed 1 makes the content the same on every run.
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(source, bytes);
            string target = Path.Combine(serverDir, "program.bin");
            // Deleting first keeps a file left by an earlier run from passing the comparison.
            File.Delete(target);

            using (FormFTP form = new FormFTP("127.0.0.1", "easy", "easy", 0))
            {
                string error;
                Assert.IsTrue(Upload(form, source, "program.bin", out error), error);
            }
            CollectionAssert.AreEqual(bytes, File.ReadAllBytes(target));
        }

        [Test]
        public void RefusedLoginReportsTheError()
        {
            string source = Path.Combine(Workspace.AppDocuments, "zflow.bin");
            File.WriteAllBytes(source, new byte[] { 1, 2, 3 });
            using (FormFTP form = new FormFTP("127.0.0.1", "easy", "wrong", 1))
            {
                string error;
                Assert.IsFalse(Upload(form, source, "zflow.bin", out error));
                // Only the start of the formatted text is checked, in upper case, so the rest of
                // the wording can vary.
                StringAssert.StartsWith("ERR", string.Format(Properties.Resources.FTP_ERROR, error).ToUpper());
            }
        }
    }
}
