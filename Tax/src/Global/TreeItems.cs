/*
 * Holds one tree entry's kind, tree identifier and description, set through the constructor, where
 * only the description can change afterwards.
 */
using System;

namespace Tax.Global
{
    public class TreeItems
    {
        private int tree_Id;
        private int m_nId;
        private ItemType m_Type;
        /// <summary>
        /// The empty default is replaced by the constructor, so Desc holds whatever strDesc was
        /// passed, null included.
        /// </summary>
        private String m_strDesc = "";

        public TreeItems(ItemType type, int treeId, string strDesc)
        {
            m_Type = type;
            tree_Id = treeId;
            m_strDesc = strDesc;
        }

        public ItemType Type
        {
            get { return m_Type; }
        }

        public int TreeId
        {
            get { return tree_Id;}
        }

        public int Id
        {
            get { return m_nId; }
        }

        public string Desc
        {
            get { return m_strDesc; }
            set { m_strDesc = value; }
        }
    }
}
