using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound
{
	/// <summary>
	/// Stellt die Registerkarte "Samples" im Dialog "Datenbank Sound" dar
	/// </summary>
	public partial class ZSysAppDlgDbSoundPg07Samples : xDialogPage
	{
		/// <summary>
		/// Wird aufgerufen wenn benötigt wird ein Controlinhalt geändert wurde
		/// </summary>
		/// <param name="_ctr">Das Control dessen Inhalt geändert wurde</param>
		public delegate void delegateFieldChanged(Control _ctr);
		public delegateFieldChanged evtFieldChanged;

		#region Variables

		/// <summary>
		/// Die Einträge (Spalten) der subitems verbunden mit der Nummer
		/// </summary>
		private enum enumDbSampelsCollums : int
		{
			/// <summary>
			/// Each value is the index of its column in viewDbConfigCol and of the row's subitem.
			/// Row filling and the column-click switch both rely on this, so a new column must be
			/// added at the same position in both.
			/// </summary>
			Mark = 0,
			Num = 1,
			Name = 2,
			Bits = 3,
			Fx = 4,
			Type = 5,
			Icon = 6,
			Flash = 7,
			Size = 8,
			Loop1 = 9,
			Loop2 = 10,
			LCnt = 11,
			E1Pos = 12,
			E1Typ = 13,
			E1Akt = 14,
			E2Pos = 15,
			E2Typ = 16,
			E2Akt = 17,
			Path = 18
		}

		/// <summary>
		/// Das LANRITRA-Projekt der aktuellen Decoder-Konfigurationsdatei
		/// </summary>
		private ZSysDataSoundProject tActivSndProjetct = null;

		#endregion Variables

		/// <summary>
		/// Alle Spaltenüberschriften der List-View (Liste der Sounddateien)
		/// </summary>
		private xViewCol[] viewDbConfigCol = 
		{
			new xViewCol("",    "",           0, HorizontalAlignment.Right),	// Markierung
			new xViewCol("Num", "Num",       50, HorizontalAlignment.Left),		// Nr
			new xViewCol("Name", "Name",    500, HorizontalAlignment.Left),		// Sample-Name
			new xViewCol("Bits", "Bits",     46, HorizontalAlignment.Right),	// Bits
			new xViewCol("Fx", "Fx",         46, HorizontalAlignment.Right),	// Effekt-Nr
			new xViewCol("Type", "Type",    200, HorizontalAlignment.Left),		// Effekt-Typ
			new xViewCol("Icon", "Icon",     60, HorizontalAlignment.Right),	// Icon-Nr
			new xViewCol("Flash", "Flash",	 80, HorizontalAlignment.Right),	// FlashNr
			new xViewCol("Size", "Size",    90, HorizontalAlignment.Right),	// Größe der Sounddatei in Bytes
			new xViewCol("Loop1", "Loop1",   90, HorizontalAlignment.Right),	// Start-Loop-Position
			new xViewCol("Loop2", "Loop2",   90, HorizontalAlignment.Right),	// End-Loop-Position
			new xViewCol("LCnt", "L.Cnt",    85, HorizontalAlignment.Right),	// Anzahl der Loops
			new xViewCol("E1Pos", "E1: Pos", 90, HorizontalAlignment.Right),	// Position des ersten Events
			new xViewCol("E1Typ", "E1: Typ", 90, HorizontalAlignment.Right),	// Typ des ersten Events
			new xViewCol("E1Akt", "E1: Akt", 90, HorizontalAlignment.Right),	// Aktion des ersten Events
			new xViewCol("E2Pos", "E2: Pos", 90, HorizontalAlignment.Right),	// Position des zweiten Events
			new xViewCol("E2Typ", "E2: Typ", 90, HorizontalAlignment.Right),	// Typ des zweiten Events
			new xViewCol("E2Akt", "E2: Akt", 90, HorizontalAlignment.Right),	// Aktion des zweiten Events
			new xViewCol("Path", "Path",    500, HorizontalAlignment.Left)      // Pfad der Samples
		};

		#region Contructor

		/// <summary>
		/// Standard-Konstruktor der Registerkarte "Samples"
		/// </summary>
		public ZSysAppDlgDbSoundPg07Samples()
		{
			InitializeComponent();

			//
			// Kontext-Menu
			//
			ctxMnuSampleList = new ContextMenuStrip();
			// The menu is a separate window and gets black text explicitly, while this page uses
			// white text on dark grey.
			ctxMnuSampleList.ForeColor = Color.Black;
			// Layout is suspended while the item is added and resumed once afterwards.
			ctxMnuSampleList.SuspendLayout();
			ctxMnuSampleListItem1 = new ToolStripMenuItem("Play");
			ctxMnuSampleListItem1.Click += new EventHandler(lstSamples_DoubleClick);
			ctxMnuSampleList.Items.AddRange(new ToolStripItem[] { this.ctxMnuSampleListItem1 });
			ctxMnuSampleList.Name = "List Ctx Menu";
			ctxMnuSampleList.ResumeLayout(false);

			lstSamples.ContextMenuStrip = ctxMnuSampleList;

			// Columns are built here so the list has its layout before any project is assigned.
			ListInit();
		}

		#endregion Contructor

		#region ListInit

		/// <summary>
		/// Diese Funktion stellt beim Start den Aufbau von "lstSounds" bereit.
		/// </summary>
		private void ListInit()
		{
			// ListInit runs before every refill, so old rows are removed before ListFill adds the
			// current ones.
			lstSamples.Items.Clear();							// Liste leeren
			lstSamples.ListViewMode();							// List-View auf Listen-Modus stellen
			lstSamples.View = View.Details;						// Listen-Modus: Details coice
			lstSamples.BackColor = Color.FromArgb(64, 64, 64);	// Hintergrundfarbe in der ListView

			lstSamples.xCollumnAdd(viewDbConfigCol);			// Spalten hinzufügen
		}

		#endregion ListInit

		#region ListFill

		/// <summary>
		/// Die im Projekt enthaltenen Audio-Samples werden in die ListView gefüllt
		/// </summary>
		private void ListFill()
		{
			// With no project the list stays empty, because the callers have already cleared it.
			if (tActivSndProjetct == null) { return; }						// kein Projekt zugewiesen

			foreach (ZSysTypeSoundSamples tSample in tActivSndProjetct.lstSamples)
			{
				// ListSamplesUpdateRow indexes SubItems by column, so the row must already hold
				// one subitem per column. Otherwise the SubItems indexer throws.
				ListViewItem lviNew = lstSamples.xNewEmptyRow();			// neue Zeile erstellen
				ListSamplesUpdateRow(lviNew, tSample);						// Eintrag des Samples in eine Zeile
				// The row is filled before it is added, so it never appears half-filled.
				lstSamples.Items.Add(lviNew);								// Zeile in Tabelle einfügen.
			}
		}

		#endregion ListFill

		#region ListSoundsUpdateRow

		/// <summary>
		/// Eintrag des Samples in die angegebenen Speltendes ListViewItem
		/// </summary>
		/// <param name="_lviRow">Die Zeile bzw. des der Eintrag enthalten ist</param>
		/// <param name="_tSample">Das zugehörige Sample</param>
		private void ListSamplesUpdateRow(ListViewItem _lviRow, ZSysTypeSoundSamples _tSample)
		{
			// The project is needed for the Fx lookup below, so without it the row is left
			// unchanged.
			if ((_lviRow == null) || (tActivSndProjetct == null)) { return; }	// Kein zugewiesenes Projekt

			// The sample is kept in the row so handlers can get the sample object back from a
			// clicked or selected row.
			_lviRow.Tag = _tSample;                                 // Den Eintrag in den Zeilen-Tag schreiben
			// Without this, subitems take the row's style and per-cell formatting is ignored.
			_lviRow.UseItemStyleForSubItems = false;				// Eigene Formatierung anwenden

			_lviRow.SubItems[(int)enumDbSampelsCollums.Num].Text = _tSample.u32Num.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.Name].Text = _tSample.strName;
			_lviRow.SubItems[(int)enumDbSampelsCollums.Bits].Text = _tSample.u32SampleRate.ToString();

			// Only the first Fx whose u32Snd equals this sample's number is shown. If none
			// matches, the cell shows "-".
			ZSysTypeSoundProjectFx tFx = tActivSndProjetct.lstFx.Find(obj => obj.u32Snd == _tSample.u32Num);
			if (tFx == null)
			{ _lviRow.SubItems[(int)enumDbSampelsCollums.Fx].Text = "-"; }
			else
			{ _lviRow.SubItems[(int)enumDbSampelsCollums.Fx].Text = tFx.u32Num.ToString(); }

			// Only a null result counts as unknown. For example, type 3 shows as "3 (unknown)" or
			// as "3: " followed by the group name.
			string strTypeName = clsZSysAppDataGlobal.gTextLbl.SampleGroupNameGet(_tSample.u32Type, "");
			if (strTypeName == null)
			{
				_lviRow.SubItems[(int)enumDbSampelsCollums.Type].Text =
					_tSample.u32Type.ToString() + " (unknown)";
			}
			else
			{
				_lviRow.SubItems[(int)enumDbSampelsCollums.Type].Text =
					_tSample.u32Type.ToString() + ": " + strTypeName;
			}

			_lviRow.SubItems[(int)enumDbSampelsCollums.Icon].Text = _tSample.u32Icon.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.Flash].Text = _tSample.u32FlashNum.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.Size].Text = _tSample.u32Size.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.Loop1].Text = _tSample.u32Loop1.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.Loop2].Text = _tSample.u32Loop2.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.LCnt].Text = _tSample.u32LoopCnt.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E1Pos].Text = _tSample.u32Event1Pos.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E1Typ].Text = _tSample.u32Event1Typ.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E1Akt].Text = _tSample.u32Event1Act.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E2Pos].Text = _tSample.u32Event2Pos.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E2Typ].Text = _tSample.u32Event2Typ.ToString();
			_lviRow.SubItems[(int)enumDbSampelsCollums.E2Akt].Text = _tSample.u32Event2Act.ToString();
		}

		#endregion ListSoundsUpdateRow

		#region xProjectSet

		/// <summary>
		/// Zeigt ein LANRITRA-Projekt an bzw. entfernt es aus der Anzeige.
		/// </summary>
		/// <param name="_tProject">Das LANRITRA-Projekt der aktuellen Decoder-Konfigurationsdatei</param>
		public void xProjectSet(ZSysDataSoundProject _tProject)
		{
			// Stored first because ListFill and ListSamplesUpdateRow read the field. A null
			// project leaves an empty list with its columns.
			tActivSndProjetct = _tProject;							// Das aktuelle Projekt aktualisieren

			ListInit();												// Liste leeren
			// Rows follow the order of the project's sample list.
			ListFill();												// Liste füllen
		}

		#endregion xProjectSet

		#region Control-Events

		/// <summary>
		/// Wird durch das Anklicken einer Spaltenüberschrift aufgerufen
		/// </summary>
		private void lstSamples_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (tActivSndProjetct == null) { return; }						// kein Projekt zugewiesen

			// Sorting reorders the project's sample list itself, and the list is then rebuilt
			// because rows are filled in that order. Clicks on other columns change nothing.
			switch ((enumDbSampelsCollums) e.Column)
			{
				case enumDbSampelsCollums.Num:                              // nach Nr sortieren
					tActivSndProjetct.SortSamplesNum();
					ListInit();
					ListFill();             // Liste füllen                                    
					break;
				case enumDbSampelsCollums.Name:                             // nach Namen sortieren
					tActivSndProjetct.SortSamplesName();
					ListInit();
					ListFill();             // Liste füllen                                    
					break;
				case enumDbSampelsCollums.Fx:                               // nach Fx sortieren
					tActivSndProjetct.SortSamplesType();
					ListInit();
					ListFill();             // Liste füllen                                    
					break;
				case enumDbSampelsCollums.Type:                             // nach Typ sortieren
					tActivSndProjetct.SortSamplesType();
					ListInit();
					ListFill();             // Liste füllen                                    
					break;
				case enumDbSampelsCollums.Flash:                            // nach Flash sortieren
					tActivSndProjetct.SortSamplesFlash();
					ListInit();
					ListFill();             // Liste füllen                                    
					break;
				default: break;
			}
		}


		/// <summary>
		/// Ein Sample hat einen Doppelklick erhalten, ist ist u.U. markiert/bearbeitet worden
		/// </summary>
		private void lstSamples_DoubleClick(object sender, EventArgs e)
		{
			if (tActivSndProjetct == null) { return; }						// kein Projekt zugewiesen
			if (lstSamples.SelectedIndices.Count == 0) { return; }			// Nichts ausgewählt

			// The sample is played as the Fx buttons of the GUI page play theirs.
			string strPathFile = tActivSndProjetct.SamplePathFileByNumGet(((ZSysTypeSoundSamples)lstSamples.SelectedItems[0].Tag).u32Num);
			if (strPathFile == string.Empty) { return; }

			using System.Media.SoundPlayer player = new(strPathFile);
			player.Play();
		}

		#endregion Control-Events

		#region Kontext-Menü Abearbeiten

		/// <summary>
		/// Wurden auf den Sample-Tabelle die rechte Maustaste gedrückt, so wird ein Kontext-Menu gezeigt
		/// </summary>
		/// <param name="sender">Der Auslöser</param>
		/// <param name="e">Die Informationen zum Ereignis</param>
		private void lstSamples_MouseDown(object sender, MouseEventArgs e)
		{
			// Stays false when the click is on empty space below the rows, so no menu is shown
			// there.
			bool bItemFound = false;

			if (e.Button == MouseButtons.Right)
			{
				// Finden heraus welches Sample ausgewählt wurde
				foreach (ListViewItem lviTmp in lstSamples.Items)
				{
					// Bounds and e.X/e.Y are both in the list's client coordinates, so they can be
					// compared directly.
					if (lviTmp.Bounds.Contains(new System.Drawing.Point(e.X, e.Y)))
					{                                                   // Item suchen, da eine Zeile nicht hundert Breit ist
						bItemFound = true;                              // Rechte Maustaste über Zeile gedrückt
						break;                                          // Zeilen-Nr. zum tatsächlich markierten Item gefunden
					}
				}

				// The menu opens at the click point, relative to the list.
				if (bItemFound == true)
				{ ctxMnuSampleList.Show(lstSamples, new System.Drawing.Point(e.X, e.Y)); }
			}
		}

		#endregion Kontext-Menü Abearbeiten
	}
}
