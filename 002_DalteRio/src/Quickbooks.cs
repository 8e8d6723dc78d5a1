/*
 * Offers one static factory that returns a new session object on each call, keeping no shared
 * state.
 */
using System.Data.SqlClient;
using System.Data.Sql;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Dynamic;

namespace DalteRio
{
    partial class Program
    {
    }

    public static class Quickbooks
    {
        public static QuickbookSession CreateSession()
        {
            return new QuickbookSession();
        }
    }
}
