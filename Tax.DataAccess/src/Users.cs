using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Users of the program and the menus and nav-bar items their privilege denies.</summary>
    public class Users : DataAccessBase
    {
        /// <summary>The user with this login name (no row when there is none).</summary>
        public DsUser Get_User(string loginName)
        {
            DsUser ds = new DsUser();
            Fill(ds.Tables["User"], "SELECT * FROM \"User\" WHERE \"LoginName\" = @p0", loginName);
            return ds;
        }

        /// <summary>The main-menu and nav-bar rows to hide for the user's privilege.</summary>
        public DsUser Get_User_RestrictItems(int userId)
        {
            DsUser ds = new DsUser();
            foreach (string table in new string[] { "EMainMenu", "EMainNavBar" })
                Fill(ds.Tables[table], "SELECT r.* FROM " + Quote(table) + " r JOIN \"User\" u ON u.\"PrivilegeId\" = r.\"PrivilegeId\" WHERE u.\"UserId\" = @p0", userId);
            return ds;
        }
    }
}
