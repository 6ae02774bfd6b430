/*
 * Writes one row of results into the database table behind this adapter, taking each column as a
 * separate argument and sending it through the adapter's prepared insert command. Each of the 72
 * arguments is copied, in order, into the insert command's parameter at a fixed index from 0 to
 * 71. A missing numeric value or a null string becomes a database NULL. The method then runs the
 * command on the command's own connection. It opens that connection only if it is not already
 * open, and afterwards restores it to closed only if it was closed before the call.
 */
namespace COBRA.cobraDataSetTableAdapters {
    public partial class SYS_ResultsTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// These attributes affect tooling, not behaviour. The DataObjectMethod attribute with
        /// Insert and true marks this method as the default insert operation that data-source
        /// designers offer for this adapter. The DebuggerNonUserCode attribute lets the debugger
        /// step over the method's body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<long> destindx, System.Nullable<double> BASE_FINAL_PM, System.Nullable<double> CTRL_FINAL_PM, System.Nullable<double> DELTA_FINAL_PM, System.Nullable<double> BASE_FINAL_O3, System.Nullable<double> CTRL_FINAL_O3, System.Nullable<double> DELTA_FINAL_O3, System.Nullable<double> param1, System.Nullable<double> PM_HA_All_Respiratory, System.Nullable<double> PM_Minor_Restricted_Activity_Days, System.Nullable<double> param10, System.Nullable<double> param13, System.Nullable<double> PM_Infant_Mortality, System.Nullable<double> PM_Work_Loss_Days, System.Nullable<double> PM_Incidence_Lung_Cancer, System.Nullable<double> PM_Incidence_Hay_Fever_Rhinitis, System.Nullable<double> PM_Incidence_Asthma, System.Nullable<double> PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease, System.Nullable<double> PM_HA_Alzheimers_Disease, System.Nullable<double> PM_HA_Parkinsons_Disease, System.Nullable<double> PM_Incidence_Stroke, System.Nullable<double> PM_Incidence_Out_of_Hospital_Cardiac_Arrest, System.Nullable<double> PM_Asthma_Symptoms_Albuterol_use, System.Nullable<double> PM_HA_Respiratory2, System.Nullable<double> PM_ER_visits_respiratory, System.Nullable<double> PM_ER_visits_All_Cardiac_Outcomes, System.Nullable<double> O3_ER_visits_respiratory, System.Nullable<double> O3_HA_All_Respiratory, System.Nullable<double> O3_Incidence_Hay_Fever_Rhinitis, System.Nullable<double> O3_Incidence_Asthma, System.Nullable<double> O3_Asthma_Symptoms_Chest_Tightness, System.Nullable<double> O3_Asthma_Symptoms_Cough, System.Nullable<double> O3_Asthma_Symptoms_Shortness_of_Breath, System.Nullable<double> O3_Asthma_Symptoms_Wheeze, System.Nullable<double> O3_ER_Visits_Asthma, System.Nullable<double> O3_School_Loss_Days, System.Nullable<double> O3_Mortality_Longterm_exposure, System.Nullable<double> O3_Mortality_Shortterm_exposure, System.Nullable<double> param19, System.Nullable<double> param34, System.Nullable<double> param40, System.Nullable<double> param43, System.Nullable<double> param46, System.Nullable<double> param49, System.Nullable<double> param55, System.Nullable<double> param90, System.Nullable<double> param91, System.Nullable<double> param92, System.Nullable<double> param93, System.Nullable<double> param94, System.Nullable<double> param95, System.Nullable<double> param96, System.Nullable<double> param97, System.Nullable<double> param98, System.Nullable<double> param99, System.Nullable<double> param100, System.Nullable<double> param101, System.Nullable<double> param301, System.Nullable<double> param302, System.Nullable<double> param303, System.Nullable<double> param304, System.Nullable<double> param305, System.Nullable<double> param306, System.Nullable<double> param307, System.Nullable<double> param308, System.Nullable<double> param309, System.Nullable<double> param310, System.Nullable<double> param311, System.Nullable<double> param312, string FIPS, string STATE, string COUNTY) {
            // The first value is the only long among the numeric arguments, so it is the only one
            // boxed as a long rather than a double. A caller passing null here sends NULL for that
            // column, and any rule that rejects it lies with the database, not with this method.
            if ((destindx.HasValue == true)) {
                // Each assignment overwrites the parameter's Value on the shared command object.
                // Every index from 0 to 71 is written on every call, either with a value or with
                // DBNull, so nothing left over from an earlier Insert can be sent by mistake.
                this.Adapter.InsertCommand.Parameters[0].Value = ((long)(destindx.Value));
            }
            else {
                // DBNull.Value is the marker that ADO.NET sends as a database NULL. A plain null
                // Value on a parameter is not treated the same way, so the null branch must assign
                // DBNull rather than leave the Value empty.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The three fine-particle values at indexes 1 to 3 are stored exactly as given. The
            // method neither computes nor checks one from the others, so a base of 8.2 and a
            // control of 7.9 are written with whatever delta the caller supplies, even if it is
            // not 0.3.
            if ((BASE_FINAL_PM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(BASE_FINAL_PM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Index 2 follows index 1 with no gap. Swapping two of these double arguments at a
            // call site still compiles, because all of them share the type double?, so the order
            // of call arguments must be kept by hand.
            if ((CTRL_FINAL_PM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(CTRL_FINAL_PM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A null delta is stored as NULL even when both the base and the control are present.
            // Readers of the table therefore cannot assume that a delta exists whenever its two
            // inputs exist.
            if ((DELTA_FINAL_PM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(DELTA_FINAL_PM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The ozone concentrations at indexes 4 to 6 follow the same pattern as the
            // fine-particle values at indexes 1 to 3: base, then control, then delta. Each one is
            // passed through unchanged or turned into NULL.
            if ((BASE_FINAL_O3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(BASE_FINAL_O3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CTRL_FINAL_O3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(CTRL_FINAL_O3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Index 6 is the last of the concentration values. The outcome estimates begin at
            // index 7, with the argument named param1.
            if ((DELTA_FINAL_O3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(DELTA_FINAL_O3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Parameters 7 to 25 carry the fine-particle outcome estimates, including the ones
            // passed under numbered param names, and their positions must line up with the
            // matching columns of the results table.
            if ((param1.HasValue == true)) {
                // The number in an argument name does not give its parameter index. For example,
                // param1 goes to index 7.
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(param1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(PM_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((PM_Minor_Restricted_Activity_Days.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(PM_Minor_Restricted_Activity_Days.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Here the name and the index happen to agree, since param10 fills index 10. The next
            // block shows that this agreement is only a coincidence.
            if ((param10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(param10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // The number in the name and the index disagree here: param13 fills index 11. Always
            // read the index from the assignment, not from the argument's name.
            if ((param13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(param13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // The per-outcome blocks are independent of one another. Any subset of outcome
            // arguments can be null, and each missing one becomes its own NULL column, so a
            // partially filled row can still be inserted.
            if ((PM_Infant_Mortality.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(PM_Infant_Mortality.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PM_Work_Loss_Days.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(PM_Work_Loss_Days.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Lung_Cancer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(PM_Incidence_Lung_Cancer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(PM_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Asthma.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(PM_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(PM_HA_Cardio_Cerebro_and_Peripheral_Vascular_Disease.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Alzheimers_Disease.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(PM_HA_Alzheimers_Disease.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Parkinsons_Disease.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(PM_HA_Parkinsons_Disease.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Stroke.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(PM_Incidence_Stroke.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((PM_Incidence_Out_of_Hospital_Cardiac_Arrest.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(PM_Incidence_Out_of_Hospital_Cardiac_Arrest.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((PM_Asthma_Symptoms_Albuterol_use.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(PM_Asthma_Symptoms_Albuterol_use.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((PM_HA_Respiratory2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(PM_HA_Respiratory2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((PM_ER_visits_respiratory.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(PM_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // Index 25 closes the fine-particle group. The next argument in the signature,
            // O3_ER_visits_respiratory, takes index 26.
            if ((PM_ER_visits_All_Cardiac_Outcomes.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(PM_ER_visits_All_Cardiac_Outcomes.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // Parameters 26 to 37 carry the ozone outcome estimates, from respiratory emergency
            // visits through to short-term exposure mortality.
            if ((O3_ER_visits_respiratory.HasValue == true)) {
                // The ozone blocks use the same null test as the fine-particle blocks. A value of
                // 0.0 is a real value and is stored as zero, not as NULL, because only HasValue
                // decides which branch runs.
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(O3_ER_visits_respiratory.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((O3_HA_All_Respiratory.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(O3_HA_All_Respiratory.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((O3_Incidence_Hay_Fever_Rhinitis.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(O3_Incidence_Hay_Fever_Rhinitis.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((O3_Incidence_Asthma.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(O3_Incidence_Asthma.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Chest_Tightness.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(O3_Asthma_Symptoms_Chest_Tightness.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Cough.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(O3_Asthma_Symptoms_Cough.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Shortness_of_Breath.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(O3_Asthma_Symptoms_Shortness_of_Breath.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((O3_Asthma_Symptoms_Wheeze.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(O3_Asthma_Symptoms_Wheeze.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((O3_ER_Visits_Asthma.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(O3_ER_Visits_Asthma.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((O3_School_Loss_Days.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(O3_School_Loss_Days.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((O3_Mortality_Longterm_exposure.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(O3_Mortality_Longterm_exposure.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((O3_Mortality_Shortterm_exposure.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(O3_Mortality_Shortterm_exposure.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // Parameters 38 to 68 are the numbered values; the gaps in their numbering do not
            // leave gaps in the parameter indexes, which run without a break from 38 to 68.
            if ((param19.HasValue == true)) {
                // Tracing the numbered group shows how far names and indexes diverge: param19 goes
                // to 38, param34 to 39, param55 to 44, and param90 to 45.
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(param19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((param34.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(param34.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((param40.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(param40.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((param43.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(param43.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((param46.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(param46.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((param49.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(param49.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((param55.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(param55.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // From param90 through param101, each index equals the name's number minus 45. For
            // example, param95 fills 50 and param101 fills 56.
            if ((param90.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(param90.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((param91.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(param91.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((param92.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(param92.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((param93.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(param93.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((param94.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(param94.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((param95.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(param95.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((param96.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(param96.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((param97.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(param97.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((param98.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(param98.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((param99.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(param99.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((param100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(param100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((param101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(param101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // The 300-series names start right after param101. param301 fills 57, and each later
            // one fills its number minus 244, up to param312 at 68.
            if ((param301.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(param301.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((param302.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(param302.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((param303.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(param303.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((param304.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(param304.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((param305.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(param305.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((param306.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(param306.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((param307.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(param307.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((param308.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(param308.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((param309.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(param309.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((param310.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(param310.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((param311.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(param311.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // Index 68 is the last numeric parameter. Every index from 0 to 68 is a double except
            // index 0, which holds a long.
            if ((param312.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(param312.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // The three text columns come last, at indexes 69 to 71. Strings are tested against
            // null rather than for HasValue, and an empty string is stored as an empty string, not
            // as a database null.
            if ((FIPS == null)) {
                // A null reference for FIPS sends a database NULL. Any non-null string, including
                // one that is empty or only whitespace, is sent as text unchanged, with no
                // trimming or length check.
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(FIPS));
            }
            if ((STATE == null)) {
                // STATE follows the same rule as FIPS: only a null reference becomes a database
                // NULL. Any other string is stored as it is.
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(STATE));
            }
            if ((COUNTY == null)) {
                // COUNTY at index 71 is the final parameter. The command therefore expects exactly
                // 72 parameters, numbered 0 to 71.
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(COUNTY));
            }
            // The connection's state is recorded before anything is opened. Doing this first is
            // what lets the finally block tell apart a connection this method opened from one that
            // the caller opened and still needs.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The Open flag is tested with a bitwise AND rather than an equality check. So a
            // connection whose state includes Open, such as Open combined with Executing or
            // Fetching, is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs outside the try block. If it throws, no statement has run and the
                // finally block never executes, so the exception reaches the caller with the
                // connection left as it was.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try block. If ExecuteNonQuery throws, the
            // method exits with the exception and never reaches the return statement.
            int returnValue;
            try {
                // The statement runs against the connection and transaction already set on the
                // insert command. This method does not start, commit or roll back any transaction
                // itself.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed before the call. For
                // example, a caller that opens the connection once and then calls Insert 500 times
                // keeps one open connection for all of them, while a lone call opens and closes it
                // again. A connection found in any other state, such as Broken, is not closed
                // here. The close also happens when the insert throws, because this check sits in
                // a finally block.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned as reported by the provider, and the method does not check it.
            // A caller that expects exactly one inserted row has to compare the result with 1
            // itself.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
