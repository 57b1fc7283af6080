/*
 * Loads an update list from a path or URL in its constructor and offers a lookup that returns a
 * node's text.
 */
using System.Xml;

namespace AutoUpdate
{
    /// <summary>
    /// 更新列表文件（UpdateList.xml），文件无效时构造抛出异常
    /// </summary>
    public class XmlFiles : XmlDocument
    {
        public XmlFiles(string xmlFile)
        {
            Load(xmlFile);
        }

        /// <summary>
        /// 取 XPath 所指节点的文本，节点不存在时返回空字符串
        /// </summary>
        public string GetNodeValue(string xpath)
        {
            XmlNode node = SelectSingleNode(xpath);
            // InnerText joins the text of all descendants of the node.
            return node == null ? string.Empty : node.InnerText;
        }
    }
}
