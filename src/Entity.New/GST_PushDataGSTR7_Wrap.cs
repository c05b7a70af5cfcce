/*
 * Groups a list of GSTR-7 entity rows with the required Year and Month they are pushed for.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace GSTEntity
{
    public class GST_PushDataGSTR7_Wrap
    {
        public List<GST_PushDataGSTR7> Push_Data_List { get; set; }

        [Required]
        public int Year { get; set; }

        [Required]
        public int Month { get; set; }
    }
}
