/*
 * Plain data holder: an integer ID plus two name strings.
 */
namespace LorleLin.App.Core.Services.Contracts
{
    public class Driver
    {
        public int ID { get; set; }
        public string EmployeeName { get; set; }
        public string TreasuryName { get; set; }
    }
}
