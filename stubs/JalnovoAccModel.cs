// Stand-in for the maker's JalnovoAccModel library (the accounting module's models).
// It holds only what src/ uses: three classes whose members src/ never reads.
namespace JalnovoAccModel
{
    public class CashModel
    {
    }

    public class AccountNoModel
    {
    }

    public class CheckDetailModel
    {
    }
}
