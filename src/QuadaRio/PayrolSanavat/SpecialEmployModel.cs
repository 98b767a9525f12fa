/*
 * Stores a reference to one employee, by Guid and code, together with name, family name, father's
 * name, id number and a parameter name.
 */
using System;
namespace QuadaRio
{
    public class SpecialEmployModel
    {
        public SpecialEmployModel()
        {
        }
        public System.Guid SpecialEmployId { get; set; }
        public System.Guid GEmpId { get; set; }
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public string EmpFamily { get; set; }
        public string EmpFather { get; set; }
        public string EmpIdNo { get; set; }
        public string EmpParamName { get; set; }
    }
}
