namespace COBRA.cobraDataSetTableAdapters {
    public partial class SYS_ResultsTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    long? destindx, 
                    double? BASE_FINAL_PM, 
                    double? CTRL_FINAL_PM, 
                    double? DELTA_FINAL_PM, 
                    double? BASE_FINAL_O3, 
                    double? CTRL_FINAL_O3, 
                    double? DELTA_FINAL_O3, 
                    double? param1, 
                    double? PM_HA_All_Respiratory, 
                    double? PM_Minor_Restricted_Activity_Days, 
                    double? param10, 
                    double? param13, 
                    double? PM_Infant_Mortality, 
                    double? PM_Work_Loss_Days, 
                    double? PM_Incidence_Lung_Cancer, 
                    double? PM_Incidence_Hay_Fever_Rhinitis, 
                    double? PM_Incidence_Asthma, 
                    double? PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease, 
                    double? PM_HA_Alzheimers_Disease, 
                    double? PM_HA_Parkinsons_Disease, 
                    double? PM_Incidence_Stroke, 
                    double? PM_Incidence_Out_of_Hospital_Cardiac_Arrest, 
                    double? PM_Asthma_Symptoms_Albuterol_use, 
                    double? PM_HA_Respiratory2, 
                    double? PM_ER_visits_respiratory, 
                    double? PM_ER_visits_All_Cardiac_Outcomes, 
                    double? O3_ER_visits_respiratory, 
                    double? O3_HA_All_Respiratory, 
                    double? O3_Incidence_Hay_Fever_Rhinitis, 
                    double? O3_Incidence_Asthma, 
                    double? O3_Asthma_Symptoms_Chest_Tightness, 
                    double? O3_Asthma_Symptoms_Cough, 
                    double? O3_Asthma_Symptoms_Shortness_of_Breath, 
                    double? O3_Asthma_Symptoms_Wheeze, 
                    double? O3_ER_Visits_Asthma, 
                    double? O3_School_Loss_Days, 
                    double? O3_Mortality_Longterm_exposure, 
                    double? O3_Mortality_Shortterm_exposure, 
                    double? param19, 
                    double? param34, 
                    double? param40, 
                    double? param43, 
                    double? param46, 
                    double? param49, 
                    double? param55, 
                    double? param90, 
                    double? param91, 
                    double? param92, 
                    double? param93, 
                    double? param94, 
                    double? param95, 
                    double? param96, 
                    double? param97, 
                    double? param98, 
                    double? param99, 
                    double? param100, 
                    double? param101, 
                    double? param301, 
                    double? param302, 
                    double? param303, 
                    double? param304, 
                    double? param305, 
                    double? param306, 
                    double? param307, 
                    double? param308, 
                    double? param309, 
                    double? param310, 
                    double? param311, 
                    double? param312, 
                    string FIPS, 
                    string STATE, 
                    string COUNTY, 
                    long Original_ID, 
                    long? Original_destindx, 
                    double? Original_BASE_FINAL_PM, 
                    double? Original_CTRL_FINAL_PM, 
                    double? Original_DELTA_FINAL_PM, 
                    double? Original_BASE_FINAL_O3, 
                    double? Original_CTRL_FINAL_O3, 
                    double? Original_DELTA_FINAL_O3, 
                    double? param2, 
                    double? Original_PM_HA_All_Respiratory, 
                    double? Original_PM_Minor_Restricted_Activity_Days, 
                    double? param11, 
                    double? param14, 
                    double? Original_PM_Infant_Mortality, 
                    double? Original_PM_Work_Loss_Days, 
                    double? Original_PM_Incidence_Lung_Cancer, 
                    double? Original_PM_Incidence_Hay_Fever_Rhinitis, 
                    double? Original_PM_Incidence_Asthma, 
                    double? Original_PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease, 
                    double? Original_PM_HA_Alzheimers_Disease, 
                    double? Original_PM_HA_Parkinsons_Disease, 
                    double? Original_PM_Incidence_Stroke, 
                    double? Original_PM_Incidence_Out_of_Hospital_Cardiac_Arrest, 
                    double? Original_PM_Asthma_Symptoms_Albuterol_use, 
                    double? Original_PM_HA_Respiratory2, 
                    double? Original_PM_ER_visits_respiratory, 
                    double? Original_PM_ER_visits_All_Cardiac_Outcomes, 
                    double? Original_O3_ER_visits_respiratory, 
                    double? Original_O3_HA_All_Respiratory, 
                    double? Original_O3_Incidence_Hay_Fever_Rhinitis, 
                    double? Original_O3_Incidence_Asthma, 
                    double? Original_O3_Asthma_Symptoms_Chest_Tightness, 
                    double? Original_O3_Asthma_Symptoms_Cough, 
                    double? Original_O3_Asthma_Symptoms_Shortness_of_Breath, 
                    double? Original_O3_Asthma_Symptoms_Wheeze, 
                    double? Original_O3_ER_Visits_Asthma, 
                    double? Original_O3_School_Loss_Days, 
                    double? Original_O3_Mortality_Longterm_exposure, 
                    double? Original_O3_Mortality_Shortterm_exposure, 
                    double? param20, 
                    double? param35, 
                    double? param41, 
                    double? param44, 
                    double? param47, 
                    double? param50, 
                    double? param56, 
                    double? param58, 
                    double? param60, 
                    double? param62, 
                    double? param64, 
                    double? param66, 
                    double? param68, 
                    double? param70, 
                    double? param72, 
                    double? param74, 
                    double? param76, 
                    double? param78, 
                    double? param80, 
                    double? param200, 
                    double? param202, 
                    double? param204, 
                    double? param206, 
                    double? param208, 
                    double? param210, 
                    double? param212, 
                    double? param214, 
                    double? param216, 
                    double? param218, 
                    double? param220, 
                    double? param222, 
                    string Original_FIPS, 
                    string Original_STATE, 
                    string Original_COUNTY) {
            if ((destindx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(destindx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((BASE_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((double)(BASE_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CTRL_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(CTRL_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DELTA_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((double)(DELTA_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((BASE_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(BASE_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CTRL_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(CTRL_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DELTA_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(DELTA_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((param1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(param1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(PM_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PM_Minor_Restricted_Activity_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(PM_Minor_Restricted_Activity_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((param10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(param10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((param13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(param13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((PM_Infant_Mortality.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(PM_Infant_Mortality.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PM_Work_Loss_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(PM_Work_Loss_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Lung_Cancer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(PM_Incidence_Lung_Cancer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(PM_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(PM_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Alzheimers_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(PM_HA_Alzheimers_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Parkinsons_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(PM_HA_Parkinsons_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Stroke.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(PM_Incidence_Stroke.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Out_of_Hospital_Cardiac_Arrest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(PM_Incidence_Out_of_Hospital_Cardiac_Arrest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PM_Asthma_Symptoms_Albuterol_use.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(PM_Asthma_Symptoms_Albuterol_use.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Respiratory2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(PM_HA_Respiratory2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PM_ER_visits_respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(PM_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((PM_ER_visits_All_Cardiac_Outcomes.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(PM_ER_visits_All_Cardiac_Outcomes.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((O3_ER_visits_respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(O3_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((O3_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(O3_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((O3_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(O3_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((O3_Incidence_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(O3_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Chest_Tightness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(O3_Asthma_Symptoms_Chest_Tightness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Cough.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(O3_Asthma_Symptoms_Cough.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Shortness_of_Breath.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(O3_Asthma_Symptoms_Shortness_of_Breath.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Wheeze.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(O3_Asthma_Symptoms_Wheeze.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((O3_ER_Visits_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(O3_ER_Visits_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((O3_School_Loss_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(O3_School_Loss_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((O3_Mortality_Longterm_exposure.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(O3_Mortality_Longterm_exposure.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((O3_Mortality_Shortterm_exposure.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(O3_Mortality_Shortterm_exposure.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((param19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(param19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((param34.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(param34.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((param40.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(param40.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((param43.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(param43.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((param46.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(param46.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((param49.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(param49.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((param55.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(param55.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((param90.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(param90.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((param91.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(param91.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((param92.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(param92.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((param93.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(param93.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((param94.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(param94.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((param95.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(param95.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((param96.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(param96.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((param97.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(param97.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((param98.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(param98.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((param99.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(param99.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((param100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(param100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((param101.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(param101.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((param301.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(param301.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((param302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(param302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((param303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(param303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((param304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(param304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((param305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(param305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((param306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(param306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((param307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(param307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((param308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(param308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((param309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(param309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((param310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(param310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((param311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(param311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((param312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(param312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((FIPS == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(FIPS));
            }
            if ((STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(STATE));
            }
            if ((COUNTY == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(COUNTY));
            }
            this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_ID));
            if ((Original_destindx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((long)(Original_destindx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_BASE_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_BASE_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_CTRL_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_CTRL_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_DELTA_FINAL_PM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_DELTA_FINAL_PM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_BASE_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_BASE_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_CTRL_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_CTRL_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_DELTA_FINAL_O3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_DELTA_FINAL_O3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((param2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(param2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_PM_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Minor_Restricted_Activity_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_PM_Minor_Restricted_Activity_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((param11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(param11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((param14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(param14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Infant_Mortality.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(Original_PM_Infant_Mortality.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Work_Loss_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(Original_PM_Work_Loss_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Incidence_Lung_Cancer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(Original_PM_Incidence_Lung_Cancer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_PM_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Incidence_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_PM_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_HA_Alzheimers_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_PM_HA_Alzheimers_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_HA_Parkinsons_Disease.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_PM_HA_Parkinsons_Disease.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Incidence_Stroke.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_PM_Incidence_Stroke.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Incidence_Out_of_Hospital_Cardiac_Arrest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_PM_Incidence_Out_of_Hospital_Cardiac_Arrest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_Asthma_Symptoms_Albuterol_use.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_PM_Asthma_Symptoms_Albuterol_use.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_HA_Respiratory2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_PM_HA_Respiratory2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_ER_visits_respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(Original_PM_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_PM_ER_visits_All_Cardiac_Outcomes.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_PM_ER_visits_All_Cardiac_Outcomes.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_ER_visits_respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_O3_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_O3_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_O3_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Incidence_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((double)(Original_O3_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Asthma_Symptoms_Chest_Tightness.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(Original_O3_Asthma_Symptoms_Chest_Tightness.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Asthma_Symptoms_Cough.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_O3_Asthma_Symptoms_Cough.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Asthma_Symptoms_Shortness_of_Breath.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_O3_Asthma_Symptoms_Shortness_of_Breath.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Asthma_Symptoms_Wheeze.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_O3_Asthma_Symptoms_Wheeze.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_ER_Visits_Asthma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_O3_ER_Visits_Asthma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_School_Loss_Days.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_O3_School_Loss_Days.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Mortality_Longterm_exposure.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_O3_Mortality_Longterm_exposure.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_O3_Mortality_Shortterm_exposure.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_O3_Mortality_Shortterm_exposure.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((param20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(param20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((param35.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(param35.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((param41.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(param41.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((param44.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(param44.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((param47.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(param47.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((param50.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((double)(param50.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((param56.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(param56.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((param58.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((double)(param58.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((param60.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((double)(param60.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((param62.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((double)(param62.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((param64.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((double)(param64.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((param66.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((double)(param66.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((param68.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((double)(param68.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((param70.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((double)(param70.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((param72.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((double)(param72.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((param74.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((double)(param74.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((param76.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((double)(param76.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((param78.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((double)(param78.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((param80.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(param80.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((param200.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((double)(param200.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((param202.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((double)(param202.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((param204.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(param204.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((param206.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((double)(param206.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((param208.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((double)(param208.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((param210.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(param210.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((param212.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((double)(param212.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((param214.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((double)(param214.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((param216.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(param216.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((param218.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((double)(param218.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((param220.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((double)(param220.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((param222.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(param222.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_FIPS == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_FIPS));
            }
            if ((Original_STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_STATE));
            }
            if ((Original_COUNTY == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_COUNTY));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
