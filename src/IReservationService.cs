/*
 * Declares async slot lookups and reservation requests against a given base URL, and building a
 * ReservationModel from a customer order.
 */
using IWOS.Model.Models.CustomerOrder;
using IWOS.Model.Models.Reservation;

namespace IWOS.Service.Abstractions
{
    public interface IReservationService
    {
        Task<ReservationResponse> GetReservationSlots(string baseURL, ReservationRequestData reservationRequest);

        Task<RequestReservationResponse> RequestReservation(string baseURL, ReservationModel reservationModel);

        ReservationModel SetReservationModel(CustomerOrder customerOrder);
    }
}
