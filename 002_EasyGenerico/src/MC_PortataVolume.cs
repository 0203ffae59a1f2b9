/*
 * Configuration panel for the flow sensor. The sensor-type combo box drives the rest of the panel.
 * Its change handler reads the application type from the ConfigurazioneGenerale module and forces
 * a compatible sensor index when the two clash. It then calls SetTipoSensore, which picks the
 * scale and unit indices, shows or hides the correction group and pushes matching labels and trend
 * captions to the MC_Display module. The input combo box switches between the impulse group and
 * the analog group. The output-type combo box loads default voltage or current ranges.
 * last_volumetrico carries the previous sensor index between changes so that crossing between the
 * volumetric and non-volumetric ranges can be detected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EasyGenerico
{
  public partial class MC_PortataVolume : TModule, IModule
  {
    private System.Windows.Forms.Label sectionTitle;
    private System.Windows.Forms.GroupBox groupBoxSensoreUscitaImpulsi;
    private System.Windows.Forms.Label labelValoreImpulso;
    private System.Windows.Forms.NumericUpDown numericUpDown_ValoreImpulsoVolume;
    private System.Windows.Forms.ComboBox comboBox_TipoSensorePortata;
    private System.Windows.Forms.ComboBox comboBox_IngressoPortata;
    private System.Windows.Forms.Label labelCollegamentoPortata;
    private System.Windows.Forms.GroupBox groupBoxSensorePortata;
    private System.Windows.Forms.Label labelScalaTecnicaPortata;
    private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaPortata;
    private System.Windows.Forms.ComboBox comboBox_ScalaTecnicaPortata;
    private System.Windows.Forms.Label labelInizioScalaPortata;
    private System.Windows.Forms.Label labelUnitaMisuraFineScalaPortata;
    private System.Windows.Forms.Label labelFineScalaPortata;
    private System.Windows.Forms.Label labelUnitaMisuraInizioScalaPortata;
    private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaPortata;
    private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaTecnicaPortata;
    private System.Windows.Forms.Label labelInizioScalaTecnicaPortata;
    private System.Windows.Forms.Label labelFineScalaTecnicaPortata;
    private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaTecnicaPortata;
    private Label label1;
    private Label labelTipoUscitaSensoreQ;
    private ComboBox comboBox_TipoUscitaSensoreQ;
    private ComboBox comboUnitaMisuraImpulsoVolume;
    private GroupBox groupPT;
    private Label label3;
    private Label label2;
    private NumericUpDown numericUpDown_ValoreVortexT;
    private NumericUpDown numericUpDown_ValoreVortexP;
    private Label labelTipoSensorePortata;
    private GroupBox groupBoxCorrettoreVolume;
    private Label labelUnitaMisuraTbase;
    private Label labelUnitaMisuraPbase;
    private Label labelTbase;
    private NumericUpDown numericUpDown_Tbase;
    private Label labelPbase;
    private NumericUpDown numericUpDown_Pbase;
    /// <summary>
    /// Sensor-type index seen at the end of the previous change. It starts at 0, which is on the
    /// volumetric side, so the first change to an index above 4 already counts as a crossing and
    /// triggers the display warning.
    /// </summary>
    private int last_volumetrico = 0;

    public MC_PortataVolume()
    {
      this.InitializeComponent();
      Workspace.SetCurlture();
    }

    /// <summary>
    /// Builds "[n]" from the selected index and looks for it in the list, so indices 0 to 4 count
    /// as volumetric. The brackets make only whole numbers match. With no selection the index is
    /// -1, "[-1]" is not found and the result is false.
    /// </summary>
    private bool IsVolumetrico() => "[0],[1],[2],[3],[4]".Contains($"[{(object) this.comboBox_TipoSensorePortata.SelectedIndex}]");

    /// <summary>
    /// Only index 3 matches, so every vortex index is also volumetric under IsVolumetrico.
    /// </summary>
    private bool IsVortex() => "[3]".Contains($"[{(object) this.comboBox_TipoSensorePortata.SelectedIndex}]");

    /// <summary>
    /// Copies the chosen scale text into its label, then checks that scale against the sensor kind.
    /// Indices 0 and 1 expect a volumetric sensor and indices 2 and 3 a non-volumetric one. A
    /// mismatch writes the error text and paints it red. Any other index, such as -1, leaves num at
    /// 0, so the label turns green with its text unchanged.
    /// </summary>
    private void comboBox_ScalaTecnicaPortata_SelectedIndexChanged(object sender, EventArgs e)
    {
      int num = 0;
      this.labelScalaTecnicaPortata.Text = this.comboBox_ScalaTecnicaPortata.Text;
      switch (this.comboBox_ScalaTecnicaPortata.SelectedIndex)
      {
        case 0:
          if (!this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
          num = 0;
          break;
        case 1:
          if (!this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
          num = 0;
          break;
        case 2:
          if (this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_MASSICO;
          num = 0;
          break;
        case 3:
          if (this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_MASSICO;
          num = 0;
          break;
      }
      this.labelTipoSensorePortata.ForeColor = num == 0 ? Color.ForestGreen : Color.Red;
    }

    /// <summary>
    /// Called from the sensor-type handler after its guards have run. Assigning SelectedIndex on
    /// the scale and unit combo boxes raises their own change handlers whenever the value actually
    /// changes, and those handlers rewrite labelTipoSensorePortata and its colour.
    /// </summary>
    private void SetTipoSensore()
    {
      this.labelScalaTecnicaPortata.Text = this.comboBox_ScalaTecnicaPortata.Text;
      this.labelTipoSensorePortata.ForeColor = Color.ForestGreen;
      // Unboxes the returned object as int. This throws if the other module returns anything other
      // than a boxed int.
      int test = (int) WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
      if (this.IsVolumetrico())
      {
        // For a volumetric sensor the scale is forced to index 0, which the scale handler accepts
        // as consistent. The correction group with base pressure and temperature is shown.
        this.comboBox_ScalaTecnicaPortata.SelectedIndex = 0;
        this.comboUnitaMisuraImpulsoVolume.SelectedIndex = 0;
        this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
        this.groupBoxCorrettoreVolume.Visible = true;
        WindowManager.UpdateModulePropery("MC_Display", "labelPortata", "Text", EasyGenerico.Properties.Resources.PORTATA_VOL_MEAS);
        WindowManager.UpdateModulePropery("MC_Display", "labelPorMassica", "Text", EasyGenerico.Properties.Resources.PORTATA_MASS_CALC);
        WindowManager.UpdateModulePropery("MC_Display", "labelPortataCorretta", "Text", EasyGenerico.Properties.Resources.PORTATA_VOL_CORR);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend1", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend2", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend3", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend4", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend5", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
      }
      else
      {
        this.groupBoxCorrettoreVolume.Visible = false;
        // Scale index 2 is forced here, which is the non-volumetric choice in the scale handler.
        this.comboBox_ScalaTecnicaPortata.SelectedIndex = 2;
        // In this branch the sensor index is outside 0–4. So "index below 5" only holds for -1,
        // with no selection, together with an application index below 7.
        if (Convert.ToInt16((int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex")) < 7 && this.comboBox_TipoSensorePortata.SelectedIndex < 5)
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
        else
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_MASSICO;
        WindowManager.UpdateModulePropery("MC_Display", "labelPortata", "Text", EasyGenerico.Properties.Resources.PORTATA_MASS_MIS);
        WindowManager.UpdateModulePropery("MC_Display", "labelPorMassica", "Text", EasyGenerico.Properties.Resources.PORTATA_MASS_CALC);
        WindowManager.UpdateModulePropery("MC_Display", "labelPortataCorretta", "Text", EasyGenerico.Properties.Resources.PORTATA_MASS_CORRETTA);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend1", EasyGenerico.Properties.Resources.TREND_PORT_MASS_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend2", EasyGenerico.Properties.Resources.TREND_PORT_MASS_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend3", EasyGenerico.Properties.Resources.TREND_PORT_MASS_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend4", EasyGenerico.Properties.Resources.TREND_PORT_MASS_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend5", EasyGenerico.Properties.Resources.TREND_PORT_MASS_MEAS);
      }
      // Runs after both branches, so for a vortex sensor (index 3) in an application with index 0
      // to 2 it rewrites the volumetric labels and trends. It then hides the correction group that
      // the volumetric branch had just shown. Moving this block before the branches would undo
      // that override.
      if (this.IsVortex() && "[0],[1],[2]".Contains($"[{(object) test}]"))//appl volumetrica
      {
        this.comboBox_ScalaTecnicaPortata.SelectedIndex = 0;
        this.comboUnitaMisuraImpulsoVolume.SelectedIndex = 0;
        WindowManager.UpdateModulePropery("MC_Display", "labelPortata", "Text", EasyGenerico.Properties.Resources.PORTATA_VOL_MEAS);
        WindowManager.UpdateModulePropery("MC_Display", "labelPorMassica", "Text", EasyGenerico.Properties.Resources.PORTATA_MASS_CALC);
        WindowManager.UpdateModulePropery("MC_Display", "labelPortataCorretta", "Text", EasyGenerico.Properties.Resources.PORTATA_VOL_CORR);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend1", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend2", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend3", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend4", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        WindowManager.GetModuleMethod("MC_Display", "UpdateTrend5", EasyGenerico.Properties.Resources.TREND_PORT_VOL_MEAS);
        this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
        this.groupBoxCorrettoreVolume.Visible = false;
      }
    }

    /// <summary>
    /// Message is not used. The call only reapplies the input-group visibility, and passing null is
    /// enough because that handler reads neither argument.
    /// </summary>
    public void UpdateContent(string Message = "")
    {
      this.comboBox_IngressoPortata_SelectedIndexChanged((object) null, (EventArgs) null);
    }

    public void OnFocus()
    {
    }

    /// <summary>
    /// Index 0 shows only the impulse group and index 1 only the analog group. Any other index,
    /// including -1, hides both.
    /// </summary>
    private void comboBox_IngressoPortata_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.groupBoxSensoreUscitaImpulsi.Visible = this.comboBox_IngressoPortata.SelectedIndex == 0;
      this.groupBoxSensorePortata.Visible = this.comboBox_IngressoPortata.SelectedIndex == 1;
    }

    /// <summary>
    /// Each change overwrites the range the user entered. Index 0 loads 0–10 V and any other index
    /// loads 4–20 mA. Both values lie inside the fields' Minimum and Maximum, so assigning them
    /// does not throw.
    /// </summary>
    private void comboBox_TipoUscitaSensoreQ_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.comboBox_TipoUscitaSensoreQ.SelectedIndex == 0)
      {
        this.groupBoxSensoreUscitaImpulsi.Visible = false;
        this.groupBoxSensorePortata.Visible = true;
        this.labelUnitaMisuraInizioScalaPortata.Text = "V";
        this.labelUnitaMisuraFineScalaPortata.Text = "V";
        this.numericUpDown_InizioScalaPortata.Value = new Decimal(0);
        this.numericUpDown_FineScalaPortata.Value = new Decimal(10);
      }
      else
      {
        this.groupBoxSensoreUscitaImpulsi.Visible = false;
        this.groupBoxSensorePortata.Visible = true;
        this.labelUnitaMisuraInizioScalaPortata.Text = "mA";
        this.labelUnitaMisuraFineScalaPortata.Text = "mA";
        this.numericUpDown_InizioScalaPortata.Value = new Decimal(4);
        this.numericUpDown_FineScalaPortata.Value = new Decimal(20);
      }
    }

    /// <summary>
    /// Checks the chosen sensor against the application type, then applies it. Resetting
    /// SelectedIndex inside a guard raises this same handler again. The inner run finishes
    /// SetTipoSensore and updates last_volumetrico, then the outer run repeats SetTipoSensore. By
    /// then the crossing test sees the updated index and does not warn a second time.
    /// </summary>
    public void comboBox_TipoSensorePortata_SelectedIndexChanged(object sender, EventArgs e)
    {
      int test = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
      //Impedisce di scegliere il sensore portata massico dalla lista se l'applicazione è di tipo volumetrico
      if (!IsVolumetrico() && "[3],[4],[5],[6]".Contains($"[{test}]"))
      {
        // Example: application index 4 and sensor index 6. The sensor is not volumetric and 4 is
        // in the list, so the message appears and the index falls back to 0.
        MessageBox.Show(EasyGenerico.Properties.Resources.ERROR_APP_VOLUM, this.sectionTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        this.comboBox_TipoSensorePortata.SelectedIndex = 0;
      }
      //Impedisce di scegliere il sensore volumetrico dalla lista se l'applicazione è di tipo massico
      else if (IsVolumetrico() && !IsVortex() && "[0],[1],[2]".Contains($"[{test}]"))
      {
        // Example: application index 1 and sensor index 2. The sensor is volumetric, not vortex,
        // and 1 is in the list, so the index is forced to 5. A vortex sensor (index 3) is let
        // through and handled later by the vortex block in SetTipoSensore.
        MessageBox.Show(EasyGenerico.Properties.Resources.ERROR_APP_MASS, this.sectionTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        this.comboBox_TipoSensorePortata.SelectedIndex = 5;
      }
      //Mostra groupPT se l'utente ha selezionato portata via p-t
      this.groupPT.Visible = (this.comboBox_TipoSensorePortata.SelectedIndex == 5 || this.comboBox_TipoSensorePortata.SelectedIndex == 7 || (this.comboBox_TipoSensorePortata.SelectedIndex == 8));

      // Must follow the guards so that it works on the corrected index.
      this.SetTipoSensore();

      // Warns only when the index crosses between 0–4 and 5 or above, for example from 2 to 6,
      // then asks MC_Display to run update_variables. An index of -1 counts as the low side.
      if ((this.last_volumetrico <= 4 && this.comboBox_TipoSensorePortata.SelectedIndex > 4) ||
        (this.last_volumetrico > 4 && this.comboBox_TipoSensorePortata.SelectedIndex <= 4))
      {
        MessageBox.Show(EasyGenerico.Properties.Resources.WARNING_VARIABILI_DISPLAY, this.sectionTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        EasyGenerico.WindowManager.GetModuleMethod("MC_Display", "update_variables", null);
      }
      // Stored last so that the next change compares against the index just applied.
      this.last_volumetrico = this.comboBox_TipoSensorePortata.SelectedIndex;

    }

    /// <summary>
    /// Uses the same consistency rules as the scale handler, with indices 0 and 1 for volumetric
    /// and 2 and 3 for non-volumetric, but keyed on the impulse unit. It does not touch
    /// labelScalaTecnicaPortata. An unmatched index leaves the text unchanged and turns it green.
    /// </summary>
    private void comboUnitaMisuraImpulsoVolume_SelectedIndexChanged(object sender, EventArgs e)
    {
      int num = 0;
      switch (this.comboUnitaMisuraImpulsoVolume.SelectedIndex)
      {
        case 0:
          if (!this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
          num = 0;
          break;
        case 1:
          if (!this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_VOLUMETRICO;
          num = 0;
          break;
        case 2:
          if (this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_MASSICO;
          num = 0;
          break;
        case 3:
          if (this.IsVolumetrico())
          {
            this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.ERROR_Q_SENSOR;
            num = 1;
            break;
          }
          this.labelTipoSensorePortata.Text = EasyGenerico.Properties.Resources.SENSORE_PORTATA_MASSICO;
          num = 0;
          break;
      }
      this.labelTipoSensorePortata.ForeColor = num == 0 ? Color.ForestGreen : Color.Red;
    }
  }
}
