/*
 * Plain data holder for one change: its size, direction, baseline, and the name and index of its
 * control, base and delta fields.
 */
namespace COBRA
{
    public class changedata
    {
        public bool ispctchange;//增减类型，true表示百分比，false表示绝对值
        public bool isdecrease;
        public double value;//变幅值
        /// <summary>
        /// Each field is stored as a name plus an index, and nothing here keeps the two in step.
        /// </summary>
        public string controlfieldname;
        public int controlfieldindex;
        public string basefieldname;
        public int basefieldindex;
        public string deltafieldname;
        public int deltafieldindex;
        public double baseline;
    }
}
