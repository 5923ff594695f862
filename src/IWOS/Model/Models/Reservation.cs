/*
 * Declares four empty classes: ReservationRequestData, ReservationResponse, ReservationModel and
 * RequestReservationResponse.
 */
namespace IWOS.Model.Models.Reservation
{
    public class ReservationRequestData
    {
    }

    public class ReservationResponse
    {
    }

    public class ReservationModel
    {
    }

    public class RequestReservationResponse
    {
    }
}
