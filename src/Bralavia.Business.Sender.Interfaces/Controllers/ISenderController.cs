/*
 * Declares the three operations a sender controller offers over sending instances: list, insert
 * and update. Each takes an input DTO and returns the matching output DTO wrapped in
 * IRequestResult.
 */
using Bralavia.Business.Sender.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Sender.Interfaces.Controllers
{
    public interface ISenderController
    {
        IRequestResult<GetListSendingInstanceOutDto> GetInstances(GetListSendingInstanceInDto getListInstanceInDto);
        IRequestResult<InsertSendingInstanceOutDto> InsertInstance(InsertSendingInstanceInDto insertInstanceInDto);
        IRequestResult<UpdateSendingInstanceOutDto> UpdateInstances(UpdateSendingInstanceInDto updateInstanceInDto);
    }
}
