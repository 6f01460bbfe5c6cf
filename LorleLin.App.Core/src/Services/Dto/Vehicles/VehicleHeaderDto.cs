/*
 * Vehicle data holder whose ToString returns the registration plate, or an empty string when the
 * plate is null.
 */
namespace LorleLin.App.Core.Services.Dto.Vehicles
{
    public class VehicleHeaderDto
    {
        public int ID { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string RegistrationPlate { get; set; }
        public string Notes { get; set; }

        public override string ToString()
        {
            return RegistrationPlate ?? "";
        }
    }
}
