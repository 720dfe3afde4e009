/*
 * Holds the program-wide settings, message boxes, a text prompt and SQLite access in one object
 * that the constructor publishes as global.oApp. The constructor resolves file and folder settings
 * against the program folder and sets the Italian culture before anything else reads them. Every
 * database call goes through ApriDb, which builds the schema the first time the file is missing.
 * ApriQuery and Esegui each open their own connection and close it, and Comando binds positional
 * parameters named @p0, @p1 and so on.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace SytaVan
{
	/// <summary>
	/// Application object (oApp): the settings of App.config, the messages and input boxes, and the
	/// database (SQLite, created from Schema.sql when its file does not exist yet).
	/// </summary>
	public class CLE__APP
	{
		/// <summary>Activation key: none exists here, so every module bit is 0.</summary>
		public class NTSActKey
		{
			public readonly int ModuliExtAzienda = 0;
			public readonly int ModuliSupAzienda = 0;
		}

		/// <summary>
		/// A single key shared by every caller; its module values are readonly and cannot change
		/// after construction.
		/// </summary>
		public readonly NTSActKey ActKey = new NTSActKey();
		public string DbFile;
		public string ImgDir;
		public string ChildImageDir;
		public string Ditta;
		/// <summary>
		/// ServerDir and NetDir both start at the executable's folder, with the trailing separator
		/// that BaseDirectory normally carries.
		/// </summary>
		public string ServerDir = AppDomain.CurrentDomain.BaseDirectory;
		public string NetDir = AppDomain.CurrentDomain.BaseDirectory;
		/// <summary>
		/// The log sits in the user's temp folder, so it is independent of the program folder.
		/// </summary>
		public string ErrorLogFile = Path.Combine(Path.GetTempPath(), "SytaVan.log");
		public string InfoError = "SytaVan";
		/// <summary>
		/// The it-IT culture is set in the constructor, so 1234.5 formatted with this pattern shows
		/// as "1.234,50".
		/// </summary>
		public string FormatImporti = "#,##0.00";

		public CLE__APP()
		{
			// Missing or empty keys fall back to the given defaults, and every result ends up as a
			// full path under the program folder.
			DbFile = Setting("DbFile", "SytaVan.db");
			ImgDir = Setting("ImgDir", "Img");
			ChildImageDir = Setting("ChildImageDir", "Images");
			// Unlike the other settings, this value is not turned into a path, and a missing key
			// gives an empty string instead of null.
			Ditta = ConfigurationManager.AppSettings["Ditta"] ?? "";
			// The chained assignment sets the culture of the current thread and the default for
			// threads created later, so dates and numbers are parsed the same way on both.
			CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
			// Constructing a second instance replaces the one that global.oApp points to.
			global.oApp = this;
		}

		/// <summary>
		/// Missing or empty values become strDefault, and Path.Combine keeps a rooted value as it
		/// is: "db\\x.db" becomes BaseDirectory + "db\\x.db", but "C:\\x.db" stays "C:\\x.db".
		/// </summary>
		private static string Setting(string strKey, string strDefault)
		{
			string strValue = ConfigurationManager.AppSettings[strKey];
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(strValue) ? strDefault : strValue);
		}

		/// <summary>Translation: the text itself, without the | that mark its variable parts.</summary>
		public string Tr(ref object oThis, long lId, string strText)
		{
			// oThis and lId play no part in the result: "Riga |1|" comes back as "Riga 1".
			return strText.Replace("|", "");
		}

		public virtual void MsgBoxErr(string strMsg)
		{
			MessageBox.Show(strMsg, InfoError, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public virtual void MsgBoxInfo(string strMsg)
		{
			MessageBox.Show(strMsg, InfoError, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public virtual DialogResult MsgBoxInfoYesNo_DefNo(string strMsg)
		{
			// Button2 makes No the default, so pressing Enter right away answers No.
			return MessageBox.Show(strMsg, InfoError, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
		}

		public virtual DialogResult MsgBoxInfoYesNo_DefYes(string strMsg)
		{
			return MessageBox.Show(strMsg, InfoError, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
		}

		public virtual DialogResult MsgBoxInfoYesNoCancel_DefYes(string strMsg)
		{
			return MessageBox.Show(strMsg, InfoError, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
		}

		/// <summary>Asks a text; "" when cancelled. With bPassword what is typed is hidden.</summary>
		public virtual string InputBoxNew(string strPrompt, string strDefault, bool bPassword = false)
		{
			// The using block disposes the dialog together with its child controls once the return
			// value has been read.
			using (Form frm = new Form())
			{
				Label lb = new Label { Text = strPrompt, Left = 10, Top = 10, Width = 360, Height = 40 };
				TextBox ed = new TextBox { Text = strDefault, Left = 10, Top = 55, Width = 360, UseSystemPasswordChar = bPassword };
				Button cmdOk = new Button { Text = "OK", Left = 210, Top = 90, DialogResult = DialogResult.OK };
				Button cmdAnnulla = new Button { Text = "Annulla", Left = 295, Top = 90, DialogResult = DialogResult.Cancel };
				frm.Text = InfoError;
				frm.ClientSize = new System.Drawing.Size(380, 125);
				frm.FormBorderStyle = FormBorderStyle.FixedDialog;
				frm.StartPosition = FormStartPosition.CenterScreen;
				frm.Controls.AddRange(new Control[] { lb, ed, cmdOk, cmdAnnulla });
				frm.AcceptButton = cmdOk;
				frm.CancelButton = cmdAnnulla;
				// The text is read before the form is disposed, and an empty answer cannot be told
				// apart from a cancel.
				return frm.ShowDialog() == DialogResult.OK ? ed.Text : "";
			}
		}

		/// <summary>Opens the database, creating it from the shipped schema when its file is missing.</summary>
		public SqliteConnection ApriDb()
		{
			// The check has to come before Open, because opening a missing SQLite file creates it
			// empty, and the schema step would then be skipped.
			bool bNuovo = !File.Exists(DbFile);
			SqliteConnection conn = new SqliteConnection("Data Source=" + DbFile);
			conn.Open();
			if (bNuovo)
			{
				// The whole Schema.sql script is sent as a single command text, and a missing
				// resource makes the StreamReader constructor throw.
				using (StreamReader sr = new StreamReader(typeof(CLE__APP).Assembly.GetManifestResourceStream("Schema.sql")))
					Comando(conn, sr.ReadToEnd()).ExecuteNonQuery();
			}
			// The caller owns the open connection and must dispose it.
			return conn;
		}

		/// <summary>A command on conn whose values @p0, @p1, ... are the given parameters.</summary>
		public static SqliteCommand Comando(SqliteConnection conn, string strSql, params object[] aPar)
		{
			// The command belongs to conn, so it can only run while that connection is open.
			SqliteCommand cmd = conn.CreateCommand();
			cmd.CommandText = strSql;
			// The names follow the argument positions: Comando(c, "... a=@p0 AND b=@p1", 5, null)
			// binds @p0 to 5 and @p1 to DBNull.
			for (int i = 0; i < aPar.Length; i++) cmd.Parameters.AddWithValue("@p" + i, aPar[i] ?? DBNull.Value);
			return cmd;
		}

		public DataTable ApriQuery(string strSql, params object[] aPar)
		{
			DataTable dtt = new DataTable();
			// Each call opens and closes its own connection, and the filled table stays usable
			// after it is closed.
			using (SqliteConnection conn = ApriDb())
			using (SqliteDataAdapter da = new SqliteDataAdapter(Comando(conn, strSql, aPar)))
				da.Fill(dtt);
			return dtt;
		}

		public int Esegui(string strSql, params object[] aPar)
		{
			// Returns the number of rows the statement affected, and the connection is closed even
			// when the statement throws.
			using (SqliteConnection conn = ApriDb())
				return Comando(conn, strSql, aPar).ExecuteNonQuery();
		}
	}
}
