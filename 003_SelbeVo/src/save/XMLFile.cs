/*
 * Builds XML documents for saving, and reads a saved document back into five hashtables through
 * one shared instance. For writing, createDocument makes a document with an XML declaration,
 * createRoot adds the root or a nested element, the CreateNode overloads append elements with
 * fixed attribute names, and saveXml writes the result to disk. For reading, searchLabel loads a
 * file and empties all five tables and their counters. readXml then walks the elements
 * depth-first, and chose_label sends elements named Objname, Gs, G, Vars or Indus to a handler
 * that stores that element's attribute values. Callers read the tables through the properties
 * after searchLabel returns, and each call replaces the previous load.
 */
using System;
using System.Linq;
using System.Xml;
using System.Collections;

namespace SelbeVo.save
{
    class XMLFile
    {
        /// <summary>
        /// Created once, when the class is first used; getInstance hands every caller this same
        /// object, so all callers see the same five tables.
        /// </summary>
        private static XMLFile proXML = new XMLFile();

        public static XMLFile getInstance()
		{
            return proXML; 
        }

        /// <summary>
        /// Maps 0, 1, 2, … to attribute arrays; ProCount is the next free key and equals the entry
        /// count, so Add never meets a duplicate key between clears. The four table/counter pairs
        /// below follow the same rule.
        /// </summary>
        private Hashtable ProInfo = new Hashtable(); 
        private int ProCount = 0;

        private Hashtable GsInfo = new Hashtable();
        private int GsCount = 0;

        private Hashtable gInfo = new Hashtable();
        private int gCount = 0;

        private Hashtable VarsInfo = new Hashtable();
        private int VarsCount = 0;

        private Hashtable IndusInfo = new Hashtable();
        private int IndusCount = 0;

        public Hashtable Pro_Info 
        {
            get { return ProInfo; }
        }
        public Hashtable Gs_Info
        {
            get { return GsInfo; }
        }
        public Hashtable g_Info 
        {
            get { return gInfo; }
        }
        public Hashtable Vars_Info 
        {
            get { return VarsInfo; }
        }
        public Hashtable Indus_Info 
        {
            get { return IndusInfo; }
        }


        #region 创建、保存XML
        //创建XmlDocument对象
        public XmlDocument createDocument()
        {
            // The declaration is appended first so that it comes before the root element that
            // createRoot adds.
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
            xmlDoc.AppendChild(node);
            return xmlDoc;
        }

        //创建根节点
        public XmlElement createRoot(XmlDocument xmlDoc, string name)
        {
            // XmlDocument allows only one document element, so calling this overload a second time
            // on the same document throws; use the three-argument overload for nested elements.
            XmlElement root = xmlDoc.CreateElement(name);
            xmlDoc.AppendChild(root);
            return root;
        }

        public XmlElement createRoot(XmlDocument xmlDoc, string name, XmlElement root)
        {
            XmlElement root2 = xmlDoc.CreateElement(name);
            root.AppendChild(root2);
            return root2;
        }

        /// <summary>
        /// Writes one attribute, objectname, which is the form the reader expects for Objname
        /// elements.
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlElement parentNode, string elementName, String attri1)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute NewAttribute = xmlDoc.CreateAttribute("objectname");

            NewAttribute.InnerText = attri1;
            node.Attributes.Append(NewAttribute);
            parentNode.AppendChild(node);

        }

        /// <summary>
        /// Writes groups_name then group_len; on reading, these come back as info[0] and info[1].
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlElement parentNode, string elementName, String attri1, String attri2)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute NewAttribute = xmlDoc.CreateAttribute("groups_name");
            NewAttribute.InnerText = attri1;
            node.Attributes.Append(NewAttribute);
            XmlAttribute NewAttribute2 = xmlDoc.CreateAttribute("group_len");
            NewAttribute2.InnerText = attri2;
            node.Attributes.Append(NewAttribute2);
            parentNode.AppendChild(node);

        }

        /// <summary>
        /// Writes groupname, grouplen and groupfuction in that order; the reader keeps values by
        /// position, so this order fixes the array indexes.
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlElement parentNode,
          string elementName, String attri1, String attri2, String attri3)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute NewAttribute1 = xmlDoc.CreateAttribute("groupname");
            NewAttribute1.InnerText = attri1;
            node.Attributes.Append(NewAttribute1);
            XmlAttribute NewAttribute2 = xmlDoc.CreateAttribute("grouplen");
            NewAttribute2.InnerText = attri2;
            node.Attributes.Append(NewAttribute2);
            XmlAttribute NewAttribute3 = xmlDoc.CreateAttribute("groupfuction");
            NewAttribute3.InnerText = attri3;
            node.Attributes.Append(NewAttribute3);
            parentNode.AppendChild(node);

        }

        /// <summary>
        /// Writes nine attributes in a fixed order, so a Vars element read back gives info[0] =
        /// lowvalue through info[8] = combolen.
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlElement parentNode,
          string elementName, String attri1,
          String attri2, String attri3, String attri4, String attri5, String attri6, String attri7, String attri8, String attri9)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute NewAttribute1 = xmlDoc.CreateAttribute("lowvalue");
            NewAttribute1.InnerText = attri1;
            node.Attributes.Append(NewAttribute1);
            XmlAttribute NewAttribute2 = xmlDoc.CreateAttribute("upvalue");
            NewAttribute2.InnerText = attri2;
            node.Attributes.Append(NewAttribute2);

            XmlAttribute NewAttribute3 = xmlDoc.CreateAttribute("factoryvalue");
            NewAttribute3.InnerText = attri3;
            node.Attributes.Append(NewAttribute3);
            XmlAttribute NewAttribute4 = xmlDoc.CreateAttribute("currentvalue");
            NewAttribute4.InnerText = attri4;
            node.Attributes.Append(NewAttribute4);
            XmlAttribute NewAttribute5 = xmlDoc.CreateAttribute("currentdot");
            NewAttribute5.InnerText = attri5;
            node.Attributes.Append(NewAttribute5);
            XmlAttribute NewAttribute6 = xmlDoc.CreateAttribute("varname");
            NewAttribute6.InnerText = attri6;
            node.Attributes.Append(NewAttribute6);
            XmlAttribute NewAttribute7 = xmlDoc.CreateAttribute("chaname");
            NewAttribute7.InnerText = attri7;
            node.Attributes.Append(NewAttribute7);
            XmlAttribute NewAttribute8 = xmlDoc.CreateAttribute("comboname");
            NewAttribute8.InnerText = attri8;
            node.Attributes.Append(NewAttribute8);
            XmlAttribute NewAttribute9 = xmlDoc.CreateAttribute("combolen");
            NewAttribute9.InnerText = attri9;
            node.Attributes.Append(NewAttribute9);
            parentNode.AppendChild(node);

        }

        /// <summary>
        /// Writes industryname and industrys_len onto the new element.
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlElement parentNode,
          string elementName, String attri1, String attri2, String[] attri3s,int len)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute NewAttribute1 = xmlDoc.CreateAttribute("industryname");
            NewAttribute1.InnerText = attri1;
            node.Attributes.Append(NewAttribute1);
            XmlAttribute NewAttribute2 = xmlDoc.CreateAttribute("industrys_len");
            NewAttribute2.InnerText = attri2;
            node.Attributes.Append(NewAttribute2);
            parentNode.AppendChild(node);

        }
        //保存xml文件格式
        public void saveXml(XmlDocument doc, String path)
        {
            // A null document is ignored without error; otherwise Save creates or overwrites the
            // file at path.
            if (doc != null)
                doc.Save(path);
        }

        #endregion

        #region 读取xml

        public void searchLabel(String path)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched
            // during Load.
            doc.XmlResolver = null;
            doc.Load(path);
            // Clearing comes after Load, so if Load throws, the tables still hold the previous
            // file's data.
            ProInfo.Clear(); ProCount = 0;
            GsInfo.Clear();  GsCount = 0;
            gInfo.Clear();   gCount = 0;
            VarsInfo.Clear(); VarsCount = 0;
            IndusInfo.Clear(); IndusCount = 0;
            // Starts below the root, so the root element itself is never routed; only its
            // descendants are.
            readXml(doc.DocumentElement.ChildNodes);

        }

        private void readXml(XmlNodeList rootList)
        {
            // Walks in pre-order, handling a parent before its children. For example,
            // <Gs><G/><G/></Gs> fills GsInfo[0] first, then gInfo[0] and gInfo[1].
            for (int i = 0; i < rootList.Count; ++i)
            {
                String str = rootList[i].Name;
                // Both branches route the node; the only difference is that children, including
                // text nodes named "#text", are visited next.
                if (rootList[i].ChildNodes.Count > 0)
                { chose_label(rootList[i]); readXml(rootList[i].ChildNodes); }
                else
                { chose_label(rootList[i]); }
            }
        }

        private void chose_label(XmlNode node)
        {
            String label = node.Name;
           // Matching is exact and case-sensitive. Other names are skipped, but readXml still
           // visits their children.
           switch (label)
            {
                case "Objname":
                    ProProc(node);
                    break;
                case "Gs":
                    GsProc(node);
                    break;
                case "G":
                    gProc(node);
                    break;
                case "Vars":
                    VarsProc(node);
                    break;
                case "Indus":
                    IndusProc(node);
                    break;
                
           }
        }



     private void ProProc(XmlNode node)
     {
         // Values are stored by attribute position, not by name. An element with no attributes
         // still adds an empty array and uses up a key.
         int num=node.Attributes.Count;
         String[]  info=new String[num];
         for (int i = 0; i < num; i++)
              info[i] = node.Attributes[i].InnerText;
         ProInfo.Add(ProCount, info); ProCount++;
     }

     private void GsProc(XmlNode node)
     {
         int num = node.Attributes.Count;
         String[] info = new String[num];
         for (int i = 0; i < num; i++)
             info[i] = node.Attributes[i].InnerText;
         // Gs entries get keys in the order they appear in the document, across every nesting
         // level.
         GsInfo.Add(GsCount, info); GsCount++;
     }

     private void gProc(XmlNode node)
     {
         int num = node.Attributes.Count;
         String[] info = new String[num];
         for (int i = 0; i < num; i++)
             info[i] = node.Attributes[i].InnerText;
         // The key sequence for G elements is separate from Gs, so both tables start at 0.
         gInfo.Add(gCount, info); gCount++;
     }

     private void VarsProc(XmlNode node)
     {
         int num = node.Attributes.Count;
         String[] info = new String[num];
         for (int i = 0; i < num; i++)
             info[i] = node.Attributes[i].InnerText;
         // Index meaning matches the nine-attribute CreateNode order as long as the file keeps
         // that attribute order.
         VarsInfo.Add(VarsCount, info); VarsCount++;
     }
     private void IndusProc(XmlNode node)
     {
         int num = node.Attributes.Count;
         String[] info = new String[num];
         for (int i = 0; i < num; i++)
             info[i] = node.Attributes[i].InnerText;
         // Stores only the attributes actually present, so a written Indus element gives a
         // two-item array.
         IndusInfo.Add(IndusCount, info); IndusCount++;
     }
        #endregion
    }
}
