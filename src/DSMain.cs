using System.Data;

namespace CrazyTalk
{
    // The designer's typed DataSet: the friends table with the columns that the code names.
    public class DSMain : DataSet
    {
        public DSMain()
        {
            DataTable friends = Tables.Add("tblFriends");
            friends.Columns.Add("jid", typeof(string));
            friends.Columns.Add("status", typeof(string));
            friends.Columns.Add("FriendID", typeof(string));
            friends.Columns.Add("FName", typeof(string));
            friends.Columns.Add("FriendPic", typeof(byte[]));
            friends.Columns.Add("IsNewMsg", typeof(bool));
        }
    }
}
