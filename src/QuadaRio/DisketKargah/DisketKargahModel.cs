/*
 * Holds one flat record of dsk_-prefixed text, integer and decimal values, plus mon_pym,
 * identified by a Guid. It has no behaviour beyond storing properties, so any rule that links
 * these fields, such as totals against their parts, is kept by the code that fills it.
 */
using System;
namespace QuadaRio
{
    public class DisketKargahModel
    {
        public DisketKargahModel()
        {
        }
        public System.Guid DisketKargahID { get; set; }
        public string dsk_id { get; set; }
        public string dsk_name { get; set; }
        public string dsk_farm { get; set; }
        public string dsk_adrs { get; set; }
        public int dsk_kind { get; set; }
        public string dsk_yy { get; set; }
        public int dsk_mm { get; set; }
        public int dsk_listno { get; set; }
        public int dsk_disc { get; set; }
        public int dsk_num { get; set; }
        public int dsk_tdd { get; set; }
        public decimal dsk_trooz { get; set; }
        public decimal dsk_tmah { get; set; }
        public decimal dsk_tmaz { get; set; }
        public decimal dsk_tmash { get; set; }
        public decimal dsk_ttotl { get; set; }
        public decimal dsk_tbime { get; set; }
        public decimal dsk_tkoso { get; set; }
        public decimal dsk_bic { get; set; }
        public int dsk_rate { get; set; }
        public int dsk_prate { get; set; }
        public int dsk_bimh { get; set; }
        public string mon_pym { get; set; }
        public decimal dsk_inc { get; set; }
        public decimal dsk_spouse { get; set; }
    }
}
