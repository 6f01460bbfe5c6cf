/*
 * Server UTC timestamp plus an OfflineTimeTolerance TimeSpan, stored as given.
 */
using System;

namespace LorleLin.App.Core.Services.Dto.System
{
    public class ServerInformationDto
    {
        public DateTime ServerUtcDateTime { get; set; }
        public TimeSpan OfflineTimeTolerance { get; set; }
    }
}
