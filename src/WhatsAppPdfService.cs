/*
 * Uploads a bill PDF from a local folder to an FTP server and sends its public link, or a plain
 * message, through a WhatsApp HTTP API. CreatePDFFolderAsync drives the flow: ftp() and instance()
 * fill the fields with FTP settings and API credentials, older files for the trail id are deleted,
 * the new file is uploaded, and then SendPdfViaWhatsApp posts the link. SendPdfViaWhatsApp does
 * not load credentials itself, so it relies on instance() having run on the same object first.
 * SendMessageViaWhatsApp loads credentials on its own.
 */
using FluentFTP;
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Data.SqlClient;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HotelManagement
{
    internal class WhatsAppPdfService
    {
        string ftpHost = "";
        string ftpFolder = "";
        string ftpUsername = "";
        string ftpPassword = "";
        string ftpurl = "";
        string shopname = "";
        string phoneno = "";


        /// <summary>
        /// Reads only the first row of WhatsAppFtpDetails_tbl, by column position: 1 is the
        /// username, 2 the password, 3 the host, 4 the folder and 5 the public web host. If the
        /// table has no row, the fields keep their previous values, which start empty.
        /// </summary>
        void ftp()
        {
            string query = "SELECT * FROM WhatsAppFtpDetails_tbl";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dataReader = cmd.ExecuteReader();
            if (dataReader.Read())
            {
                ftpHost = dataReader[3].ToString();
                ftpFolder = dataReader[4].ToString();
                ftpUsername = dataReader[1].ToString();
                ftpPassword = dataReader[2].ToString();
                ftpurl = dataReader[5].ToString();
            }
        }

        /// <summary>
        /// Instance and token are sent as instance_id and access_token in every API request.
        /// </summary>
        string Instance;
        string token;            string TrailID;
        /// <summary>
        /// Finds the first registration row for RestaurantManagement and then its token row. If
        /// either row is missing, the fields keep whatever they held before.
        /// </summary>
        void instance()
        {
            string query = "Select * from TrailUserRegistration_tbl where software='RestaurantManagement' ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            bool hasRow;
            // The first reader is closed before the second query runs, because a single connection
            // normally allows only one open reader.
            using (SqlDataReader dataReader = cmd.ExecuteReader())
            {
                hasRow = dataReader.Read();
                if (hasRow)
                    TrailID = dataReader["trailid"].ToString();
            }
            if (hasRow)
            {
                string sel = "select * from WhatsappTokenStore_tbl where trailid=@trailid";
                SqlCommand s = new SqlCommand(sel, Database.con);
                s.Parameters.AddWithValue("@trailid", TrailID);
                using (SqlDataReader st = s.ExecuteReader())
                {
                    if (st.Read())
                    {
                        token = st["tokennumber"].ToString();
                        Instance = st["instanceid"].ToString();
                    }
                }
            }
        }



        public async Task CreatePDFFolderAsync(string phoneNumber, string cusname, string amount, string trailId, string billno, string status, string shopname, string messages)
        {
            ftp();
            instance();
            // For example, trail id "T1", status "Paid" and bill "42" give "T1 - Paid - Bill No -
            // 42.pdf". The status also names the local subfolder, so the file is read from
            // ...\PdfFiles\Paid\.
            string fileName = trailId + " - " + status + " - Bill No - " + billno + ".pdf";
            string localFilePath = Path.Combine(@"C:\Velnomex\Software\PdfFiles\" + status + @"\", fileName);
            string ftpUrl = $"ftp://{ftpHost}{ftpFolder}{fileName}";
            // The folder is joined to the file name with no separator, so the stored folder must
            // begin and end with "/", for example "/bills/".
            string remoteFilePath = ftpFolder + fileName;
            // The link is built from the same folder and file name as the upload path, so the two
            // must stay in step for the link to reach the uploaded file.
            string publicFileUrl = "https://" + ftpurl + ftpFolder + fileName;
            try
            {
                // This must run before the upload. The delete removes every file whose name
                // begins with the trail id, and that would include the bill just uploaded.
                DeleteAllPreviousFiles(ftpHost, ftpFolder, ftpUsername, ftpPassword, trailId);
                UploadFileUsingFluentFTP(ftpHost, ftpUsername, ftpPassword, localFilePath, remoteFilePath);
               await SendPdfViaWhatsApp(phoneNumber, publicFileUrl, cusname, billno, amount, shopname, messages);
            }
            catch (Exception ex)
            {
                // Upload errors are shown by UploadFileUsingFluentFTP itself and rethrown to
                // here, so the WhatsApp send is skipped after a failed upload.
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// The phone number is reduced to digits, cut to its last 10, and prefixed with 91. The
        /// JSON is then posted to the URL in the WhatsAppApiUrl app setting. An HTTP error status
        /// does not throw, so the caller's catch sees only network or serialization failures.
        /// </summary>
        public async Task SendPdfViaWhatsApp(string phoneNumber, string pdfUrl, string cusname, string billno, string amount, string shopname, string messages)
        {
            string apiUrl = ConfigurationManager.AppSettings["WhatsAppApiUrl"];

            string instanceId = Instance;
            string accessToken = token;

            // Ensure phone number includes country code
            string input = phoneNumber;
            // For example, "+91 98765-43210" becomes "919876543210", which has 12 digits, so it is
            // cut to "9876543210" and sent as "919876543210". Inputs shorter than 10 digits are
            // not padded.
            string cleaned = Regex.Replace(input, @"\D", "");
            if (cleaned.Length > 10)
            {
                cleaned = cleaned.Substring(cleaned.Length - 10);
            }
            string finalNumber = "91" + cleaned;
            string formattedPhoneNumbers = "\"" + finalNumber + "\"";
            phoneNumber = finalNumber;

            var requestData = new
            {
                phone = phoneNumber,
                type = "document",             // For PDF or file sending
                message = messages, // Caption
                file_url = pdfUrl,
                filename = "document.pdf",
                instance_id = instanceId,
                access_token = accessToken
            };

            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Accept", "application/json");

                string json = JsonConvert.SerializeObject(requestData, Formatting.Indented);
                StringContent content = new StringContent(json, Encoding.UTF8, "application/json");

                HttpResponseMessage response = await client.PostAsync(apiUrl, content);
                string responseText = await response.Content.ReadAsStringAsync();
            }
        }


        /// <summary>
        /// Works like SendPdfViaWhatsApp but sends no file_url or filename, and it reloads the
        /// credentials through instance() on each call.
        /// </summary>
        public async Task SendMessageViaWhatsApp(string phoneNumber, string cusname, string billno, string amount, string shopname, string messages)
        {
            instance();
            string apiUrl = ConfigurationManager.AppSettings["WhatsAppApiUrl"];

            string instanceId = Instance;
            string accessToken = token;

            // Ensure phone number includes country code
            string input = phoneNumber;
            string cleaned = Regex.Replace(input, @"\D", "");
            if (cleaned.Length > 10)
            {
                cleaned = cleaned.Substring(cleaned.Length - 10);
            }
            string finalNumber = "91" + cleaned;
            string formattedPhoneNumbers = "\"" + finalNumber + "\"";
            phoneNumber = finalNumber;

            var requestData = new
            {
                phone = phoneNumber,
                type = "document",
                message = messages,
                instance_id = instanceId,
                access_token = accessToken
            };

            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Accept", "application/json");

                string json = JsonConvert.SerializeObject(requestData, Formatting.Indented);
                StringContent content = new StringContent(json, Encoding.UTF8, "application/json");

                HttpResponseMessage response = await client.PostAsync(apiUrl, content);
                string responseText = await response.Content.ReadAsStringAsync();
            }

        }


        /// <summary>
        /// Any connection or upload error is shown in a message box and then rethrown, so
        /// CreatePDFFolderAsync stops before the WhatsApp send.
        /// </summary>
        private static void UploadFileUsingFluentFTP(string ftpHost, string ftpUsername, string ftpPassword, string localFilePath, string remoteFilePath)
        {
            try
            {
                var client = new FtpClient(ftpHost, ftpUsername, ftpPassword);
                client.Connect();
                // Overwrite replaces a file with the same name, and FtpVerify.None skips any check
                // of the uploaded copy. A missing local file is not thrown but returned as Failed.
                if (client.UploadFile(localFilePath, remoteFilePath, FtpRemoteExists.Overwrite, false, FtpVerify.None) == FtpStatus.Failed)
                {
                    throw new IOException("Could not upload " + localFilePath);
                }
                client.Disconnect();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Upload failed: " + ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Lists the folder and deletes every file whose name begins with the trail id followed by
        /// " - ", across all statuses and bill numbers. Errors are shown but not rethrown, so the
        /// caller still goes on to the upload.
        /// </summary>
        public void DeleteAllPreviousFiles(string ftpHost, string ftpFolder, string ftpUsername, string ftpPassword, string trailid)
        {
            try
            {
                using (FtpClient client = new FtpClient(ftpHost, ftpUsername, ftpPassword))
                {
                    client.Connect();

                    // Ensures exactly one trailing slash, so "/bills" and "/bills/" both become
                    // "/bills/".
                    string normalizedFolder = ftpFolder.TrimEnd('/') + "/";

                    var fileList = client.GetListing(normalizedFolder, FtpListOption.SizeModify);

                    foreach (var file in fileList)
                    {
                        // This is a prefix match on the trail id followed by " - ", so a trail id
                        // of "12" does not match files that begin "123 - ".
                        if (file.Type == FtpObjectType.File && file.Name.StartsWith(trailid + " - ", StringComparison.Ordinal))
                        {
                            client.DeleteFile(file.FullName);
                        }
                    }

                    client.Disconnect();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error deleting files: " + ex.Message, "FTP Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes a single file through FtpWebRequest. The delete happens when GetResponse is
        /// called, and the response is disposed at once. Failures are shown in a message box and
        /// not rethrown.
        /// </summary>
        static void DeleteFileFromFTP(string ftpHost, string ftpFolder, string ftpUsername, string ftpPassword, string fileName)
        {
            string ftpUrl = $"ftp://{ftpHost}{ftpFolder}{fileName}";
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(ftpUrl);
                ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;
                ftpRequest.Credentials = new NetworkCredential(ftpUsername, ftpPassword);

                using (FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse())
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error deleting file " + fileName + ": " + ex.Message);
            }
        }
        /// <summary>
        /// Blocks the calling thread for five seconds, then uploads with WebClient. Any exception
        /// reaches the caller.
        /// </summary>
        static void UploadFileToFTP(string ftpUrl, string localFilePath, string ftpUsername, string ftpPassword)
        {
            System.Threading.Thread.Sleep(5000);
            using (WebClient client = new WebClient())
            {
                client.Credentials = new NetworkCredential(ftpUsername, ftpPassword);
                client.UploadFile(ftpUrl, WebRequestMethods.Ftp.UploadFile, localFilePath);
            }
        }
    }

}
