using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using LorleLin.App.Core.Models.Schedulings;
using LorleLin.App.Core.Services.Dto.Scheduling;

namespace LorleLin.App.UI.ViewModels
{
    /// <summary>
    /// The contracts of the main list, marked with today's schedule; while some are scheduled,
    /// only those are listed unless all contracts are asked for. SwipePanel is the contract whose
    /// card has a panel open; opening another card closes it.
    /// </summary>
    public class ContracteHeaders
    {
        public IEnumerable<ContractHeader> Headers { get; private set; } = new List<ContractHeader>();

        public int Count => Headers.Count();

        public bool HasScheduledRecords { get; private set; }

        public ContractHeader SwipePanel { get; private set; }

        public async Task Refresh(string filterText, bool allContracts)
        {
            var contracte = DataSource.Instance.Contracte(filterText ?? string.Empty);
            var schedulings = DataSource.Instance.DateFirma == null ? new List<Scheduling>() : await DataSource.Instance.GetRouteSchedulingHeaders(DateTime.Now);
            foreach (var contract in contracte)
            {
                contract.SchedulingType = schedulings.FirstOrDefault(x => x.ContractId == contract.ContractId)?.SchedulingType ?? RouteSchedulingType.None;
                contract.PropertyChanged += Contract_PropertyChanged;
            }
            HasScheduledRecords = contracte.Any(x => x.SchedulingType != RouteSchedulingType.None);
            SwipePanel = null;
            Headers = !allContracts && HasScheduledRecords ? contracte.Where(x => x.SchedulingType != RouteSchedulingType.None).ToList() : contracte;
        }

        void Contract_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var contract = (ContractHeader)sender;
            if (contract.SwipePanelOpened || contract.InfoPanelOpened)
            {
                if (SwipePanel != null && SwipePanel != contract)
                {
                    SwipePanel.SwipePanelOpened = false;
                    SwipePanel.InfoPanelOpened = false;
                }
                SwipePanel = contract;
            }
            else if (SwipePanel == contract)
            {
                SwipePanel = null;
            }
        }
    }

    /// <summary>
    /// The invoices of one client address.
    /// </summary>
    public class FacturiHeaders
    {
        public IEnumerable<FacturaIesireHeader> Headers { get; private set; } = new List<FacturaIesireHeader>();

        public int Count => Headers.Count();

        public void Refresh(int idAdresa)
        {
            Headers = DataSource.Instance.FacturiHeaders(idAdresa);
        }
    }

    /// <summary>
    /// The collections of one contract, newest first; LastId is the server id of the oldest one,
    /// from which older ones are asked for.
    /// </summary>
    public class ColectariHeaders
    {
        public IEnumerable<ColectareHeader> Headers { get; private set; } = new List<ColectareHeader>();

        public int Count => Headers.Count();

        public int LastId => Headers.Where(x => x.ServerId.HasValue).Select(x => x.ServerId.Value).DefaultIfEmpty(0).Min();

        public void Refresh(int contractId)
        {
            Headers = DataSource.Instance.ColectariHeaders(contractId);
        }

        public ColectareHeader Item(int id) => Headers.FirstOrDefault(x => x.ServerId == id);
    }
}
