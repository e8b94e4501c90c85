/*
 * Uploads a file into a user's folder under a fixed FTP base path, and creates or removes folders
 * there. All requests use SSL, a fixed user name and the password kept in the Testy2 setting.
 * Every name supplied by a caller passes through TryGetFtpUri, which refuses anything that would
 * resolve outside the base path. Creating or deleting a folder also downloads and re-uploads the
 * shared clientlist.dat on the server, adding or removing the current Username.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    public class FTPc
    {
        private const string FtpBase = "ftp://files.000webhost.com/AYGO/";

        /* a WebClient whose FTP requests use SSL, as the other requests here do */
        private class SslWebClient : WebClient
        {
            protected override WebRequest GetWebRequest(Uri address)
            {
                var request = base.GetWebRequest(address);
                ((FtpWebRequest)request).EnableSsl = true;
                return request;
            }
        }

        /// <summary>
        /// Returns true and sets uri only when base plus name parses as an absolute URI that has
        /// the base's scheme and authority, lies under the base path, names something below it, and
        /// contains no "." or ".." segment.
        /// </summary>
        private static bool TryGetFtpUri(string name, out Uri uri)
        {
            uri = null;
            if (!Uri.TryCreate(FtpBase + name, UriKind.Absolute, out var candidate))
                return false;
            var root = new Uri(FtpBase);
            if (candidate.Scheme != root.Scheme || candidate.Authority != root.Authority || !candidate.AbsolutePath.StartsWith(root.AbsolutePath, StringComparison.Ordinal))
                return false;
            // The remainder is unescaped and split on both slash kinds, so dot segments written
            // with escapes or backslashes are caught too. An empty remainder would point at the
            // base itself and is refused; for example, an empty name fails while "bob/cards/a.png"
            // passes.
            string rest = Uri.UnescapeDataString(candidate.AbsolutePath.Substring(root.AbsolutePath.Length));
            if (rest.Length == 0)
                return false;
            foreach (var part in rest.Split('/', '\\'))
            {
                if (part == ".." || part == ".")
                    return false;
            }
            uri = candidate;
            return true;
        }

        public static bool UploadFile(string _FileName, string _UploadPath)
        {
            var _FileInfo = new FileInfo(_FileName);
            // The target path is Username/_UploadPath/file name; only the local file's name, not
            // its directory, reaches the server.
            if (!TryGetFtpUri(My.MySettingsProperty.Settings.Username + "/" + _UploadPath + "/" + _FileInfo.Name, out var _Target))
                return false;
            var _FtpWebRequest = (FtpWebRequest)WebRequest.Create(_Target);
            _FtpWebRequest.Credentials = new NetworkCredential("FTP_USER", My.MySettingsProperty.Settings.Testy2);
            _FtpWebRequest.KeepAlive = false;
            // Timeout is in milliseconds, so a request stalled for more than 20 seconds ends in
            // the catch below.
            _FtpWebRequest.Timeout = 20000;
            _FtpWebRequest.Method = "STOR";
            _FtpWebRequest.UseBinary = true;
            _FtpWebRequest.ContentLength = _FileInfo.Length;
            _FtpWebRequest.EnableSsl = true;

            int _BufferLength = 2048;
            byte[] _FileContent = new byte[_BufferLength];
            FileStream _FileStream = _FileInfo.OpenRead();
            try
            {
                Stream _Stream = _FtpWebRequest.GetRequestStream();
                // Copies the file in 2048-byte chunks until Read returns 0, writing only the bytes
                // actually read so the last short chunk is not padded.
                int _ContentLen = _FileStream.Read(_FileContent, 0, _BufferLength);
                while ((_ContentLen != 0))
                {
                    _Stream.Write(_FileContent, 0, _ContentLen);
                    _ContentLen = _FileStream.Read(_FileContent, 0, _BufferLength);
                }
                _Stream.Close();
                _Stream.Dispose();
                _FileStream.Close();
                _FileStream.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                _FileStream.Close();
                // Any failure while opening or writing the request stream is shown in a message
                // box and reported as false rather than thrown.
                MessageBox.Show(ex.Message, "Upload Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public static bool FtpFolderDelete(string folder_name)
        {
            Stream streamObj = null;
            try
            {
                if (!TryGetFtpUri(folder_name, out var target))
                    return false;
                var request = (FtpWebRequest)WebRequest.Create(target);
                request.UseBinary = true;
                request.Credentials = new NetworkCredential("FTP_USER", My.MySettingsProperty.Settings.Testy2);
                request.Method = "RMD";
                request.EnableSsl = true;

                var response = (FtpWebResponse)request.GetResponse();
                streamObj = response.GetResponseStream();
                streamObj.Close();
                response.Close();
                // The list entry is removed only after the server accepted the removal.
                // UpdateListFile throws a plain Exception, which the WebException handler here
                // does not catch, so it propagates to the caller.
                UpdateListFile(false);
                return true;
            }
            catch (WebException ex)
            {
                if (streamObj is object)
                {
                    streamObj.Close();
                    streamObj.Dispose();
                }
                return false;
            }
        }

        public static bool FtpFolderCreate(string folder_name)
        {
            Stream streamObj = null;
            try
            {
                if (!TryGetFtpUri(folder_name, out var target))
                    return false;
                var request = (FtpWebRequest)WebRequest.Create(target);
                request.UseBinary = true;
                request.Credentials = new NetworkCredential("FTP_USER", My.MySettingsProperty.Settings.Testy2);
                request.Method = "MKD";
                request.EnableSsl = true;

                var response = (FtpWebResponse)request.GetResponse();
                streamObj = response.GetResponseStream();
                streamObj.Close();
                response.Close();
                // After MKD succeeds, the Username is appended to the list. A list failure
                // surfaces as a plain Exception that escapes this method even though the folder
                // now exists.
                UpdateListFile();
                return true;
            }
            catch (WebException ex)
            {
                if (streamObj is object)
                {
                    streamObj.Close();
                    streamObj.Dispose();
                }
                return false;
            }
        }

        public static void UpdateListFile(bool Create = true)
        { 
            var webClient = new SslWebClient();
            try
            {
                webClient.Credentials = new NetworkCredential("FTP_USER", My.MySettingsProperty.Settings.Testy2);
                // Append mode downloads the whole list and uploads it back with Username and CRLF
                // added, without checking whether the name is already present.
                if (Create == true)
                    webClient.UploadString(new Uri("ftp://files.000webhost.com/AYGO/clientlist.dat"), webClient.DownloadString("ftp://files.000webhost.com/AYGO/clientlist.dat") + My.MySettingsProperty.Settings.Username + "\r\n");
                else
                {
                    string temp = webClient.DownloadString("ftp://files.000webhost.com/AYGO/clientlist.dat");
                    string templine = "";
                    // Splits on CRLF and bare LF and keeps every line that is neither empty nor
                    // exactly equal to Username. Kept lines are written back with CRLF, so all
                    // copies of the name go at once. Example: "a\nbob\n\nbob\r\nc" with Username
                    // "bob" becomes "a\r\nc\r\n".
                    foreach (var line in temp.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
                    {
                        if (line != My.MySettingsProperty.Settings.Username & line != "")
                            templine += line + "\r\n";
                    }
                    webClient.UploadString(new Uri("ftp://files.000webhost.com/AYGO/clientlist.dat"), templine);
                }
            }
            catch (WebException ex)
            {
                // Only the WebException's message is carried into the new Exception.
                throw new Exception(ex.Message);
            }
        }
    }
}
