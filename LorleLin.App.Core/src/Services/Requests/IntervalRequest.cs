/*
 * From and To dates that Borderou wraps before calling its client.
 */
using System;

namespace LorleLin.App.Core.Services.Requests
{
    public class IntervalRequest
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }
}
