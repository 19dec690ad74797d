/*
 * Holds one race participant's entry details together with a transponder record. The constructor
 * creates that record, so passIng starts out non-null.
 */
namespace eDump
{
    class clsParticipicants
    {
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string team { get; set; }
        public string cla { get; set; }
        public int strn { get; set; }
        public int transponder { get; set; }
        public int lane { get; set; }
        public int rank { get; set; }
        public clsReadTransponder passIng { get; set; }

        public clsParticipicants()
        {
            // Create the record here so its fields and passing list can be read or filled straight
            // away without a null check.
            this.passIng = new clsReadTransponder();
        }
    }
}
