/*
 * Builds XML documents from data held by the Form2 singleton and hands them to the XMLFile
 * singleton, which creates the elements and writes the file. save and savedefult fill their
 * sections with the same private helpers. save nests Groups, Group, Variable and Industrys under
 * an Object_name element, which first receives the Objname entries. savedefult hangs those four
 * sections directly under the BP root and writes no object names. The Form1 argument is passed
 * through to every helper, but all values are read from Form2.getInstance().
 */
using SelbeVo.form;
using SelbeVo.save;
using SelbeVo.util;
using System;
using System.Xml;

namespace SelbeVo.save
{
    class XMLSave
    {
        /// <summary>
        /// The single shared instance is created when the type initializes, and getInstance always
        /// returns it. The class keeps no other fields, so repeated calls do not share state
        /// through this object.
        /// </summary>
        private static XMLSave proSave = new XMLSave();

        public static XMLSave getInstance()
        {
            return XMLSave.proSave;
        }

        /// <summary>
        /// 完整版保存文件
        /// </summary>
        /// <param name="form"></param>
        /// <returns></returns>
        public XmlDocument save(Form1 form)
        {
            //创建一个空的XML文档
            XmlDocument doc = XMLFile.getInstance().createDocument();

            //创建一个root节点，指定名称为BP
            XmlElement root = XMLFile.getInstance().createRoot(doc, "BP");

            //创建一个Object_name子节点
            XmlElement objects = XMLFile.getInstance().createRoot(doc, "Object_name", root);
            //增加object节点到Object_name节点
            this.createobjects(form, doc, objects);

            //创建一个Groups子节点
            XmlElement groups = XMLFile.getInstance().createRoot(doc, "Groups", objects);
            //增加subGroup节点到Groups节点
            this.createGroups(form, doc, groups);

            //创建一个Group子节点
            XmlElement group = XMLFile.getInstance().createRoot(doc, "Group", objects);
            //增加subGroup节点到Group节点
            this.createGroup(form, doc, group);


            //创建一个Variable子节点
            XmlElement variable = XMLFile.getInstance().createRoot(doc, "Variable", objects);
            //增加Vars节点到Variable节点
            this.createVariable(form, doc, variable);

            //创建一个Industrys子节点
            XmlElement industrys = XMLFile.getInstance().createRoot(doc, "Industrys", objects);
            //增加Indus节点到Industrys节点
            this.createIndustrys(form, doc, industrys);

            // The document is only built here, not written. The Object_name section receives its
            // Objname children before the four sections are created under it.
            return doc;
        }

        /// <summary>
        /// 默认版保存文件
        /// </summary>
        /// <param name="form"></param>
        /// <returns></returns>
        public XmlDocument savedefult(Form1 form)
        {
            //创建一个空的XML文档
            XmlDocument doc = XMLFile.getInstance().createDocument();

            //创建一个root节点，指定名称为BP
            XmlElement root = XMLFile.getInstance().createRoot(doc, "BP");

            //创建一个Groups子节点
            XmlElement groups = XMLFile.getInstance().createRoot(doc, "Groups", root);
            //增加subGroup节点到Groups节点
            this.createGroups(form, doc, groups);

            //创建一个Group子节点
            XmlElement group = XMLFile.getInstance().createRoot(doc, "Group", root);
            //增加subGroup节点到Group节点
            this.createGroup(form, doc, group);


            //创建一个Variable子节点
            XmlElement variable = XMLFile.getInstance().createRoot(doc, "Variable", root);
            //增加Vars节点到Variable节点
            this.createVariable(form, doc, variable);
            
            //创建一个Industrys子节点
            XmlElement industrys = XMLFile.getInstance().createRoot(doc, "Industrys", root);
            //增加Indus节点到Industrys节点
            this.createIndustrys(form, doc, industrys);

            // Same sections as save, minus Object_name and its Objname entries, so a file written
            // this way has no object names.
            return doc;
        }

        /// <summary>
        /// 创建节点
        /// </summary>
        /// <param name="form">主窗体类的形式参数</param>
        /// <param name="doc">XML文档的形式参数</param>
        /// <param name="objects">XML节点的形式参数</param>
        private void createobjects(Form1 form, XmlDocument doc, XmlElement objects)
        {
            string Obj_name = string.Empty;

            // The first Objname always comes from ver_str_plat, followed by one per object_title
            // entry. For example, with three titles the section gets four Objname nodes, and with
            // an empty list it gets only the first one.
            Obj_name = Form2.getInstance().ver_str_plat;
            XMLFile.getInstance().CreateNode(doc, objects, "Objname", Obj_name);
            for (int i = 0; i < Form2.getInstance().object_title.Count; i++)
            {
                Obj_name = Form2.getInstance().object_title[i];
                XMLFile.getInstance().CreateNode(doc, objects, "Objname", Obj_name);
            }
        }

        private void createGroups(Form1 form, XmlDocument doc, XmlElement Groups)
        {
            string G_name = string.Empty;
            string Weight = string.Empty;

            // The count comes from GROUP_NUM rather than from the arrays. Both group_str and
            // group_count must therefore hold at least GROUP_NUM entries, since they are read at
            // the same position i.
            for (int i = 0; i < Form2.getInstance().GROUP_NUM; i++)
            {
                G_name = Form2.getInstance().group_str[i];
                Weight = Form2.getInstance().group_count[i].ToString();
                XMLFile.getInstance().CreateNode(doc, Groups, "Gs", G_name, Weight);
            }
        }

        private void createGroup(Form1 form, XmlDocument doc, XmlElement group)
        {
            string Grp_name = string.Empty;
            string Length = string.Empty;
            string Modify = string.Empty;
            // index runs across all groups without resetting, so group_len and function_code are
            // read as one flat list in group order. For example, if group_strn[0] holds 2 names
            // and group_strn[1] holds 3, entries 0 to 1 belong to group 0 and entries 2 to 4
            // belong to group 1.
            int index = 0;

            for (int i = 0; i < Form2.getInstance().GROUP_NUM; i++)
            {
                // group_strn is jagged, so each group may contribute a different number of G
                // nodes. group_len and function_code need at least as many entries as there are
                // names across the first GROUP_NUM groups.
                for (int j = 0; j < Form2.getInstance().group_strn[i].Length; j++)
                {
                    Grp_name = Form2.getInstance().group_strn[i][j];
                    Length = Form2.getInstance().group_len[index].ToString();
                    Modify = Form2.getInstance().function_code[index].ToString();
                    index++;
                    XMLFile.getInstance().CreateNode(doc, group, "G", Grp_name, Length, Modify);
                }
            }
        }

        private void createVariable(Form1 form, XmlDocument doc, XmlElement variable)
        {
            string Low_value = string.Empty;
            string High_value = string.Empty;
            string Factory_value = string.Empty;
            string Initial_value = string.Empty;
            string Initial_value_dot = string.Empty;
            string Var_name = string.Empty;
            string cha_value = string.Empty;
            string Var_info = string.Empty;
            string Var_num = string.Empty;

            // low_value.Count sets how many Vars nodes are written. The other eight lists are read
            // at the same position, so each needs at least that many entries.
            for (int i = 0; i < Form2.getInstance().low_value.Count; i++)
            {
                Low_value = Form2.getInstance().low_value[i].ToString();
                High_value = Form2.getInstance().high_value[i].ToString();
                Factory_value = Form2.getInstance().factory_value[i].ToString();
                Initial_value = Form2.getInstance().current_value[i].ToString();
                Initial_value_dot = Form2.getInstance().current_value_dot[i].ToString();
                Var_name = Form2.getInstance().var_name[i];
                cha_value = Form2.getInstance().cha_value[i].ToString();
                Var_info = Form2.getInstance().var_info[i];
                Var_num = Form2.getInstance().var_num[i].ToString();
                XMLFile.getInstance().CreateNode(doc, variable, "Vars", Low_value, High_value,
                        Factory_value, Initial_value, Initial_value_dot, Var_name, cha_value, Var_info, Var_num);
            }
        }

        private void createIndustrys(Form1 form, XmlDocument doc, XmlElement industrys)
        {
            string Ind_name = string.Empty;
            string Ind_value = string.Empty;

            // When industrys_name is null, the Industrys element is still created by the caller
            // but left without children.
            if (Form2.getInstance().industrys_name != null)
            {
                for (int i = 0; i < Form2.getInstance().industrys_name.Length; i++)
                {
                    Ind_name = Form2.getInstance().industrys_name[i];
                    // The array length equals the character count of the name string, and its
                    // entries are left null. Ind_value stays the empty string for every Indus
                    // node.
                    string[] Ind_value1 = new string[Form2.getInstance().industrys_name[i].Length];

                    XMLFile.getInstance().CreateNode(doc, industrys, "Indus", Ind_name, Ind_value, Ind_value1, 0);
                }
            }
        }

        /// <summary>
        /// Writes the full layout from save to the given path.
        /// </summary>
        public void savetoXML(String path, Form1 form)
        {
            //将需要保存内容转换成XMLDocument类型
            XmlDocument xdoc = this.save(form);
            //将XMLDocument类型内容保存到指定路径
            XMLFile.getInstance().saveXml(xdoc, path);
        }

        /// <summary>
        /// Writes the savedefult layout, which has no Object_name section, to the given path.
        /// </summary>
        public void savetodefultXML(String path, Form1 form)
        {
            //将需要保存内容转换成XMLDocument类型
            XmlDocument xdoc = this.savedefult(form);
            //将XMLDocument类型内容保存到指定路径
            XMLFile.getInstance().saveXml(xdoc, path);
        }
    }
}
