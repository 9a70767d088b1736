using System;
using System.Collections.Generic;
using System.Net;                       // FTP
using System.Xml;                       // get List on FTP
using LANRITRA.Data;
using Lib5XML;

namespace LANRITRA.Util;

/// <summary>
/// Fetches the update list over FTP into lstFiles and uploads program packages. Every FTP call here
/// blocks until the transfer ends, and a failed transfer throws WebException, which nothing here
/// catches.
/// </summary>
public class ZSysAppUtilFTP
{
    /// <summary>
    /// Refilled by each UpDateInfoLoad call that fetches an update list.
    /// </summary>
    public List<ZSysAppUtilFtpUpdFile> lstFiles = new();
    // header of the loaded index, written again by UpDateInfoSave
    ZsxTypeHeader tRead = new();
    public ZSysAppUtilFTP()
    {
    }

    public void CheckUpdate()
    {
        string      strFtpLink = "ftp://updates.example/SystemDaten/ZsUpd-Info.zsx";

        using (var clUpd = new ZSysAppUtilFtpClient())
        {
            clUpd.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");

            // The whole file is held in memory before the local copy is written.
            Byte[] tByte = (clUpd.DownloadData(strFtpLink));
            using (System.IO.FileStream dst = System.IO.File.Create("D:\\LANRITRA.Data\\FTP.Mirror\\Upd01.zsx"))
            {
                dst.Write(tByte, 0, tByte.Length);
                dst.Close();
            }

            XmlDocument xmlDoc = new XmlDocument();
            // The list is UTF-8, as UpDateInfoSave writes it; a leading byte order mark is dropped.
            xmlDoc.LoadXml(System.Text.Encoding.UTF8.GetString(tByte).TrimStart('\uFEFF'));
        }
    }

    public void UpDateInfoLoad()
    {
        string strUser;
        string strPass;
        string strLink;
        LANRITRA.Data.clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strUser, out strPass, out strLink);

        string ftpPath = Path.Combine(strLink, "ZsUpd-Info.zsx");
        using (var webClient = new ZSysAppUtilFtpClient()) 
        {
            webClient.Credentials = new NetworkCredential(strUser, strPass);
            byte[] downloadedData = webClient.DownloadData(ftpPath); // Blocking download method
            string xmlContent = System.Text.Encoding.UTF8.GetString(downloadedData).TrimStart('\uFEFF');
            XmlDocument _ndSource = new XmlDocument();
            _ndSource.LoadXml(xmlContent);
            XmlNode ndRead = tRead.Load(_ndSource, LANRITRA.Data.clsZSysAppDataGlobal.gsRootNode );
            // Any other header code means the wrong file was fetched. It is logged and lstFiles
            // stays unchanged.
            if(tRead.strCode != "ZsUpd")
            {
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Upd Info is not Upd Info");
                return;
            }
                
            // Only direct "File" children of the node returned by the header load are taken.
            XmlNodeList ndFiles = ndRead.SelectNodes("File");
            lstFiles.Clear();

            foreach (XmlNode ndFile in ndFiles)
            {
                ZSysAppUtilFtpUpdFile clUpd = new(ndFile);
                lstFiles.Add(clUpd);
            }

        }
    }

    public void UpDateInfoSave()
    {
        string strUser;
        string strPass;
        string strLink;
        LANRITRA.Data.clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strUser, out strPass, out strLink);

        XmlDocument xDoc = new XmlDocument();
        tRead.Save(xDoc, LANRITRA.Data.clsZSysAppDataGlobal.gsRootNode);
        XmlNode ndRoot = xDoc.SelectSingleNode("/" + LANRITRA.Data.clsZSysAppDataGlobal.gsRootNode);
        foreach (ZSysAppUtilFtpUpdFile clFile in lstFiles)
        {
            clFile.Save(xDoc, ndRoot);
        }
        using (var webClient = new ZSysAppUtilFtpClient())
        {
            webClient.Credentials = new NetworkCredential(strUser, strPass);
            // Written as UTF-8 without a byte order mark, as UpDateInfoLoad decodes it.
            webClient.UploadData(Path.Combine(strLink, "ZsUpd-Info.zsx"), System.Text.Encoding.UTF8.GetBytes(xDoc.OuterXml));
        }
    }

    public void UpLoadFile(string _strFile)
    {
        string strUser;
        string strPass;
        string strLink;
        LANRITRA.Data.clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strUser, out strPass, out strLink);

        WebClient client = new ZSysAppUtilFtpClient();
        client.Credentials = new NetworkCredential(strUser, strPass);

        client.UploadFile(Path.Combine(strLink, "ZSA2Prog.zip"), _strFile);

        // Reloading replaces the entries read earlier.
        UpDateInfoLoad();
        foreach (ZSysAppUtilFtpUpdFile clFile in lstFiles)
        {
            if(clFile.strType == "ZSA2Prg")
            {
                clFile.strDate = LANRITRA.Data.clsZSysAppDataGlobal.gConfig.dtBuild.ToString("yyyy.MM.dd");
            }
        }
        UpDateInfoSave();
    }
}

/// <summary>
/// A WebClient whose FTP requests log in and transfer over TLS (explicit FTPS). The server
/// certificate is checked as for any TLS connection. Requests of other schemes are left as they are.
/// </summary>
public class ZSysAppUtilFtpClient : WebClient
{
    protected override WebRequest GetWebRequest(Uri _uriAddress)
    {
        WebRequest tRequest = base.GetWebRequest(_uriAddress);
        if (tRequest is FtpWebRequest tFtpRequest) tFtpRequest.EnableSsl = true;
        return tRequest;
    }
}
