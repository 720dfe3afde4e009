namespace SytaVan
{
	/// <summary>Base of the business entities: the application, the common functions and the messages to the window.</summary>
	public class CLE__BASN
	{
		public CLE__APP oApp;
		public object oScript;
		public CLE__COMM oCleComm;
		public string strNomeTabella = "";

		/// <summary>The entity's messages, for the window that uses it.</summary>
		public event NTSEventHandler RemoteEvent;

		public virtual bool Init(ref CLE__APP App, ref object Script, ref CLE__COMM CleComm, string strTabella, bool bRemoting, string strRemoteServer, string strRemotePort)
		{
			oApp = App;
			oScript = Script;
			oCleComm = CleComm;
			strNomeTabella = strTabella;
			return true;
		}

		public void ThrowRemoteEvent(NTSEventArgs e)
		{
			RemoteEvent?.Invoke(this, ref e);
		}
	}
}
