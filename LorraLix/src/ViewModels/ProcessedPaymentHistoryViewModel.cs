/*
 * Shows the history of processed payment records and lets the user sort, refresh and delete them,
 * and open one record's details. LoadData reads the records from the payment repository and
 * converts each one into a private backing list. It sorts that list by the remembered column and
 * builds the bound PaymentModels collection from it. Sorting, deleting and reloading all work on
 * that backing list and then replace PaymentModels with a new collection built from it, rather
 * than editing it in place. The Sorting object keeps the chosen column and order between calls, so
 * a reload reuses the user's last column.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using LorraLix.Database;
using LorraLix.interfaces;
using LorraLix.Shared;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.Models;

namespace LorraLix.ViewModels
{
    public partial class ProcessedPaymentHistoryViewModel : ObservableObject
    {
        #region Member Variables

        private readonly IPaymentRepository _paymentRepository;
        private readonly IFileLogger _fileLogger;
        private readonly IAlertService _alertService;
        [ObservableProperty]
        private ObservableCollection<PaymentModel> paymentModels;

        /// <summary>
        /// Backing list that each displayed collection is copied from. SortData replaces it with a
        /// sorted copy, so its order matches what is shown.
        /// </summary>
        private List<PaymentModel> _paymentModelList = new();

        /// <summary>
        /// Shared by ColumnSort, which stores the column, and LoadData, which resets the order and
        /// re-sorts by that stored column.
        /// </summary>
        private Sorting _sorting { get; set; } = new Sorting();

        [ObservableProperty]
        private bool isRefreshing;


        /// <summary>
        /// SortData blanks all three order strings before setting the one for the sorted column, so
        /// at most one of them is non-empty at a time.
        /// </summary>
        [ObservableProperty]
        private string dateSortOrder = string.Empty;

        [ObservableProperty]
        private string amountSortOrder = string.Empty;

        [ObservableProperty]
        private string invoiceCodeSortOrder = string.Empty;

        [ObservableProperty]
        private bool _isBusy;

        /// <summary>
        /// Set only by LoadData: true when the repository returned at least one record. It is not
        /// recalculated after a single record is deleted.
        /// </summary>
        [ObservableProperty]
        private bool _isDeleteEnabled;

        #endregion

        #region Constructor and Dependency Injection Setup

        public ProcessedPaymentHistoryViewModel(IPaymentRepository paymentRepository, IFileLogger fileLogger, IAlertService alertService)
        {
            _fileLogger = fileLogger;
            _alertService = alertService;
            _paymentRepository = paymentRepository;
            // Starting with an empty collection means the Clear calls in LoadData and SortData
            // have an instance to work on before the first load.
            PaymentModels = new ObservableCollection<PaymentModel>();
        }

        #endregion

        #region Commands

        /// <summary>
        /// Deletes all processed payment records after confirmation, then reloads so the list and delete
        /// button reflect the empty history.
        /// </summary>
        [RelayCommand]
        async Task ClearPaymentHistoryRecords()
        {
            if (await _alertService.ShowConfirmationAsync("Delete Payment History", "Do you really wish to delete all payment history from this device?", "Yes", "No"))
            {
                await _paymentRepository.DeleteAllPaymentRecordsAsync();
                await Refresh();
            }
        }

        [RelayCommand]
        void ColumnSort(string? columnName = "Date")
        {
            if (!string.IsNullOrEmpty(columnName))
            {
                IsBusy = true;
                _fileLogger.Write("ProcessedPaymentHistoryViewModel: ColumnSort:->" + columnName);
                // Passing true stores the column in _sorting so later LoadData calls sort by it.
                // The order comes from _sorting as it stands and is not toggled here. A null or
                // empty name does nothing.
                SortData(columnName, true);
                IsBusy = false;
            }
        }

        [RelayCommand]
        private async Task Refresh()
        {
            _fileLogger.Write("ProcessedPaymentHistoryViewModel: Refresh()");
            IsRefreshing = true;
            await LoadData();
            IsRefreshing = false;
        }

        [RelayCommand]
        private async Task Cancel()
        {
            _fileLogger.Write("ProcessedPaymentHistoryViewModel: Redirecting to Action Page");
            IsBusy = true;
            await Shell.Current.GoToAsync("/home/action");
        }

        [RelayCommand]
        private async Task SelectionChanged(PaymentModel paymentModel)
        {

            if (paymentModel != null)
            {
                IsBusy = true;
                _fileLogger.Write("ProcessedPaymentHistoryViewModel: Redirecting to History Details Page for Model:" + paymentModel?.ToString());
                // The selected model is handed to the details route as a navigation parameter
                // under the key "paymentModel".
                await Shell.Current.GoToAsync($"/home/action/payments/history/details", new Dictionary<string, object>
                            {
                                {"paymentModel", paymentModel!}
                            });
            }
        }

        [RelayCommand]
        private async Task DeletePaymentRecord(PaymentModel paymentModel)
        {
            if (paymentModel != null)
            {
                if (await _alertService.ShowConfirmationAsync("Delete Payment History", "Do you really wish to delete payment history record from this device?", "Yes", "No"))
                {
                    // The backing list and the display change only when the repository reports
                    // more than zero rows deleted. Otherwise the record stays listed.
                    if (await _paymentRepository.DeletePaymentHistoryRecordAsync(paymentModel.Id) > 0)
                    {
                        _paymentModelList.Remove(paymentModel);
                        PaymentModels.Clear();
                        // Assigning a new collection goes through the generated property setter,
                        // which raises the change notification for PaymentModels.
                        PaymentModels = new ObservableCollection<PaymentModel>(_paymentModelList);
                    }

                }
            }
        }

        [RelayCommand]
        public async Task LoadData()
        {
            _fileLogger.Write("ProcessedPaymentHistoryViewModel: LoadData()");
            // Clearing first means a null or empty result still ends with an empty PaymentModels
            // at the bottom of this method.
            _paymentModelList?.Clear();
            List<PaymentRecord> paymentRecords = await _paymentRepository.GetAllProcessedPaymentRecordsAsync();

            // A null result is treated the same as an empty list, so delete stays disabled.
            IsDeleteEnabled = paymentRecords != null && paymentRecords.Count > 0;

            if (paymentRecords != null && paymentRecords.Count > 0)
            {
                _fileLogger.Write("ProcessedPaymentHistoryViewModel: Data found; updating PaymentModel list");
                foreach (var rec in paymentRecords)
                {
                    _paymentModelList?.Add(Utilities.ConvertToPaymentModel(rec));
                }

                // Every load that finds data resets the order to ascending. The stored column is
                // kept, so a reload re-sorts ascending by the last column chosen.
                _sorting.Order = SortOrder.Ascending;

                if (_sorting.Order != SortOrder.Natural)
                {
                    // Passing false leaves the stored column unchanged. If that column matches
                    // none of the names in SortData, the list stays in repository order and is
                    // shown that way below.
                    SortData(_sorting.SortColumn, setSortColumn: false);
                }

            }
            if (_paymentModelList != null)
            {
                PaymentModels.Clear();
                // This runs whether or not any records were found, so an emptied history also
                // clears the display.
                PaymentModels = new ObservableCollection<PaymentModel>(_paymentModelList);
            }
        }

        #endregion

        #region Private Methods

        private void SortData(string columnName, bool setSortColumn = false)
        {
            _fileLogger.Write($"ProcessedPaymentHistoryViewModel: SortData({columnName}, {setSortColumn})");
            if (setSortColumn)
                _sorting.SortColumn = columnName;
            IOrderedEnumerable<PaymentModel>? sortedModels = null;

            DateSortOrder = AmountSortOrder = InvoiceCodeSortOrder = string.Empty;

            // The cases are matched by exact, case-sensitive comparison. For example, "Amount $"
            // with ascending order sets AmountSortOrder to the order string, puts the smallest
            // amount first and leaves the Date and Invoice Code strings empty.
            switch (columnName)
            {
                case "Date":
                    DateSortOrder = _sorting.SortOrderString;
                    sortedModels = _sorting.Order == SortOrder.Ascending
                        ? _paymentModelList.OrderBy(x => x.ProcessedOn)
                        : _paymentModelList.OrderByDescending(x => x.ProcessedOn);
                    _fileLogger.Write($"ProcessedPaymentHistoryViewModel: Sorted by Date");
                    break;
                case "Amount $":
                    AmountSortOrder = _sorting.SortOrderString;
                    sortedModels = _sorting.Order == SortOrder.Ascending
                        ? _paymentModelList.OrderBy(x => x.Amount)
                        : _paymentModelList.OrderByDescending(x => x.Amount);
                    _fileLogger.Write($"ProcessedPaymentHistoryViewModel: Sorted by Amount");
                    break;
                case "Invoice Code":
                    InvoiceCodeSortOrder = _sorting.SortOrderString;
                    sortedModels = _sorting.Order == SortOrder.Ascending
                        ? _paymentModelList.OrderBy(x => x.InvoiceCode)
                        : _paymentModelList.OrderByDescending(x => x.InvoiceCode);
                    _fileLogger.Write($"ProcessedPaymentHistoryViewModel: Sorted by Invoice Code");
                    break;
            }
            // sortedModels stays null for an unknown column name, and PaymentModels is then left
            // untouched.
            if (sortedModels != null)
            {
                PaymentModels.Clear();
                // OrderBy is deferred; the sorted sequence is only evaluated here, when it is
                // copied into the backing list that the new collection is built from.
                _paymentModelList = sortedModels.ToList();
                PaymentModels = new ObservableCollection<PaymentModel>(_paymentModelList);
            }
        }
        #endregion
    }
}
