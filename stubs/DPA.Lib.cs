// Stand-in for the maker's DPA.Lib library (shared enums).
// It holds only the enums and members that src/ uses. No member is 0,
// so that an unset code in src/ keeps its default title.
namespace DPA.Lib
{
    public enum SalarySanadKind
    {
        EidPadash = 1,
        BazKharidSanavat = 2,
        BazKharidMorkhasi = 3
    }

    public enum SalaryEidCalculate
    {
        CalculateEidi = 1,
        CalculateMonthlyEidiAndSubtractFromTotalRemained = 2,
        CalculateMonthlyEidi = 3
    }

    public enum Operations
    {
        GRCSanad_SarResid = 1
    }
}
