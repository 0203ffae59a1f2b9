// Stand-in for edtFTPnet (EnterpriseDT.Net.Ftp), the third-party FTP client that FormFTP uses and
// that no registry here serves: only the members FormFTP calls. The upload is handed on to the
// framework's FtpWebRequest; any failure throws, as the real client does.
using System;
using System.IO;
using System.Net;

namespace EnterpriseDT.Net.Ftp
{
    public enum FTPConnectMode
    {
        ACTIVE,
        PASV
    }

    public enum FTPTransferType
    {
        ASCII,
        BINARY
    }

    public class FTPClient
    {
        private NetworkCredential _Credentials = null;

        public string RemoteHost { get; set; }

        public FTPConnectMode ConnectMode { get; set; }

        public FTPTransferType TransferType { get; set; }

        /// <summary>
        /// Checks that the server answers on port 21; the session itself is opened by each transfer.
        /// </summary>
        public void Connect()
        {
            using (System.Net.Sockets.TcpClient probe = new System.Net.Sockets.TcpClient())
            {
                probe.Connect(RemoteHost, 21);
            }
        }

        /// <summary>
        /// Checks the user and password by listing the login directory.
        /// </summary>
        public void Login(string User, string Password)
        {
            _Credentials = new NetworkCredential(User, Password);
            FtpWebRequest request = CreateRequest("", WebRequestMethods.Ftp.PrintWorkingDirectory);
            request.GetResponse().Close();
        }

        public void Put(string LocalPath, string RemoteFile, bool Append)
        {
            FtpWebRequest request = CreateRequest(RemoteFile, Append ? WebRequestMethods.Ftp.AppendFile : WebRequestMethods.Ftp.UploadFile);
            byte[] data = File.ReadAllBytes(LocalPath);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(data, 0, data.Length);
            }
            request.GetResponse().Close();
        }

        public void Quit()
        {
            _Credentials = null;
        }

        private FtpWebRequest CreateRequest(string RemoteFile, string Method)
        {
            if (_Credentials == null)
                throw new InvalidOperationException("Not logged in");
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(string.Format("ftp://{0}/{1}", RemoteHost, RemoteFile)));
            request.Proxy = null;
            request.Method = Method;
            request.Credentials = _Credentials;
            request.UsePassive = ConnectMode == FTPConnectMode.PASV;
            request.UseBinary = TransferType == FTPTransferType.BINARY;
            request.KeepAlive = false;
            return request;
        }
    }
}
