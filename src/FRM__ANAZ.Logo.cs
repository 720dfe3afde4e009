using System;
using System.IO;
using Microsoft.VisualBasic;

using static SytaVan.CLN__STD;
using static SytaVan.CLE__APP;
//Inizio Import NT
using DevExpress.XtraEditors;
//Fine Import NT

namespace SytaVan
{
	/// <summary>The report logo's file, picked in this window or in FRM__ANAZ_F.</summary>
	public partial class FRM__CHIL
   {
        /// <summary>
        /// Returns true only when a file name has been stored in edTb_imagename; a cancelled
        /// dialog, an oversized file, a long name or a failed copy returns false and leaves the
        /// stored name unchanged.
        /// </summary>
        public bool ApriFile(NTSOpenFileDialog OpenFileDialog1, NTSTextBoxStr edTb_imagename)
		{
			bool bOk = false;
			bool bFlagSovrascrivi = false;
			int i;
			int nPosNome = 0;
			string sApp;
			string sEstensione;
			string sFileName = string.Empty;
			string sPercorso = string.Empty;
			System.Drawing.Image iImage;
			System.IO.FileInfo iFileInfo;
			object oThis = this;
			try
			{

				i = 0;
				sEstensione = "";

				OpenFileDialog1.CheckFileExists = true;
				OpenFileDialog1.ShowReadOnly = false;
				OpenFileDialog1.ShowHelp = false;
				OpenFileDialog1.DefaultExt = "jpg";
				OpenFileDialog1.Title = "Selezione immagine";
				OpenFileDialog1.Filter = "Images (*.BMP;*.JPG;*.JPEG;*.PNG)|*.BMP;*.JPG;*.JPEG;*.PNG|All files (*.*)|*.*";
				OpenFileDialog1.InitialDirectory = oApp.ImgDir;
				OpenFileDialog1.FileName = "";
				OpenFileDialog1.oMenu = oMenu;
				OpenFileDialog1.ShowDialog();

				//Ritorno se non si è selezionato un file
				if ((OpenFileDialog1.FileName.Trim() ?? "") == "")
				{
					return false;
				}

				iFileInfo = new System.IO.FileInfo(OpenFileDialog1.FileName);
				// The limit is decimal 500000 bytes, so a file of 500000 bytes passes and one of
				// 500001 is refused.
				if (CLN__STD.NTSCDec(iFileInfo.Length) > 500000)
				{
					oThis = this;
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 130143825578709539L, "Attenzione!" + "\r\n" + "Il file selezionato supera i 500 KB." + "\r\n" + "Selezionare un file con minori dimensioni."));
					return false;
				}

				iImage = System.Drawing.Image.FromFile(OpenFileDialog1.FileName);
				// A size other than 320×200 only warns; the file is still accepted and copied.
				if (CLN__STD.NTSCInt(iImage.Width) != 320 | CLN__STD.NTSCInt(iImage.Height) != 200)
				{
					oThis = this;
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 130143828133651395L, "Attenzione!" + "\r\n" + "Le dimensioni del file selezionato NON sono:" + "\r\n" + " . Altezza: 200" + "\r\n" + " . Larghezza: 320" + "\r\n" + "L'immagine, nei reports, potrebbe essere visualizzata non correttamente."));
				}
				iImage.Dispose();

				//Inizio - Cerco il percorso e il nome del file
				for (i = 1; i <= Strings.Len(OpenFileDialog1.FileName); i++)
				{
					if (Strings.Mid(OpenFileDialog1.FileName, i, 1) == Path.DirectorySeparatorChar.ToString())
						nPosNome = i;
				}

				// nPosNome is the 1-based position of the last directory separator, so for C:\img\logo.png
				// the name is logo.png and the folder is C:\img\ with its trailing separator.
				if (nPosNome > 0)
				{
					sFileName = Strings.Mid(OpenFileDialog1.FileName, nPosNome + 1);
					sPercorso = Strings.Left(OpenFileDialog1.FileName, nPosNome);
				}
				else
				{
					sFileName = OpenFileDialog1.FileName;
				}

				//Fine - Cerco il percorso e il nome del file

				if (sFileName.Length > 50)
				{
					oThis = this;
					oApp.MsgBoxInfo(oApp.Tr(ref oThis, 130374521581617698L, "Attenzione!" + "\r\n" + "Il nome/estensione de file indicato non può surerare i 50 caratteri."));
					return false;
				}

				if (!Directory.Exists(oApp.ImgDir))
					System.IO.Directory.CreateDirectory(oApp.ImgDir);

				//Controllo se il file è già in directory
				if ((sPercorso.ToUpper() ?? "") != oApp.ImgDir.ToUpper() + Path.DirectorySeparatorChar)
				{
					//file non presente.
					if (!File.Exists(oApp.ImgDir + @"\" + sFileName))
					{
						try
						{
							Microsoft.VisualBasic.FileSystem.FileCopy(OpenFileDialog1.FileName, oApp.ImgDir + @"\" + sFileName);
						}
						catch (Exception eExCopyFIle)
						{

							//In Vista non si riesce a scrivere in alcuni path, dà l'errore accesso negato.
							return false;

						}
					}
					else
					{
						//Se il file è gia in directory trovo un nuovo nome
						sApp = oApp.ImgDir + @"\" + sFileName;
						sEstensione = System.IO.Path.GetExtension(sApp);
						// Strips the extension so a counter can go before it, e.g. logo.png
						// becomes logo_1.png, then logo_2.png.
						sApp = Strings.Mid(sApp, 1, sApp.Length - sEstensione.Length);

						i = 1;

						while (true)
						{
							// Controllo se è già presente un file con lo stesso nome
							if (!File.Exists(sApp + "_" + i.ToString() + sEstensione))
							{
								//Non ci sono file con lo stesso nome
								Microsoft.VisualBasic.FileSystem.FileCopy(OpenFileDialog1.FileName, sApp + "_" + i.ToString() + sEstensione);
								sFileName = sApp + "_" + i.ToString() + sEstensione;
								bFlagSovrascrivi = true;
								break;
							}
							else
							{
								i = i + 1;
							}
							// Gives up after trying suffixes 1 to 1000, so the loop cannot run
							// forever.
							if (i > 1000)
								break;
						}

						// Reached only when all 1000 suffixed names already exist.
						if (!bFlagSovrascrivi)
						{
                            oThis = this;
                            oApp.MsgBoxInfo(oApp.Tr(ref oThis, 130421312902636697L, "Attenzione!" + "\r\n" + "Non è possibile selezionare questo file."));
                            return false;
						}

						// sFileName now holds the full target path; only the part after the last
						// backslash is stored.
						nPosNome = 0;

						for (i = 1; i <= Strings.Len(sFileName); i++)
						{
							if (Strings.Mid(sFileName, i, 1) == @"\")
								nPosNome = i;
						}

						if (nPosNome > 0)
							sFileName = Strings.Mid(sFileName, nPosNome + 1);

					}
				}

				edTb_imagename.NTSTextDB = sFileName;

				bOk = true;

			}
			catch (Exception e)
			{
				oThis = this;
				CLN__STD.GestError(e, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
			return bOk;

		}
	}

	public partial class FRM__ANAZ : FRM__CHIL
	{
		public virtual bool ApriFile()
		{
			return ApriFile(OpenFileDialog1, edTb_imagename);
		}

		public virtual void cmdDelImmagine_Click( object sender,  EventArgs e)
		{
			try
			{
				// Clears only the stored name; the copied file stays in the image folder.
				edTb_imagename.NTSTextDB = "";
			}
			catch (Exception ex)
			{
				object oThis = this;
				CLN__STD.GestError(ex, ref oThis, "", oApp.InfoError, oApp.ErrorLogFile, true);
			}
		}
	}
}
