/*
 * Downloads the update list from a fixed address and returns it parsed as an XmlDocument. An empty
 * response, a failed download or text that is not XML all give back an empty document instead of
 * an exception.
 */
using System.Net;
using System.Xml;

namespace FireAdminTool.Utility
{
    class CheckUpdate
    {

        /// <summary>
        /// 获取升级列表
        /// </summary>
        /// <returns></returns>
        public XmlDocument getUpdateList()
        {            
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities referenced by the
            // downloaded text.
            xmlDoc.XmlResolver = null;
            string url = "http://client.talrilia.com/Client/update/UpdateList.xml";
            string retString = "";

            WebClient myWebClient = new WebClient();

            try
            {
                retString = myWebClient.DownloadString(url);

                // An empty response skips parsing and returns the document with no nodes.
                if (!string.IsNullOrEmpty(retString))
                {
                    xmlDoc.LoadXml(retString);
                }
            }
            catch
            {
                // A failed download or a list that is not XML also gives an empty document.
                xmlDoc.RemoveAll();
            }
            finally
            {
                myWebClient.Dispose();
            }
                        
            return xmlDoc;
        }


    }
}
