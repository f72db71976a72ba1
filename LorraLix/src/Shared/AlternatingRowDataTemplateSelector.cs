/*
 * Picks a row template for a CollectionView so rows alternate between EvenTemplate and OddTemplate
 * by position. For a grouped source of PaymentRecordGroup the position is counted within the
 * item's own group, so numbering restarts at each group; for any other source it is the position
 * in the flat list.
 */
using CommunityToolkit.Maui.Storage;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.Models;
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace LorraLix.Shared
{
    public class AlternatingRowDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate? EvenTemplate { get; set; }
        public DataTemplate? OddTemplate { get; set; }
        public DataTemplate? HighlightOddTemplate { get; set; }
        public DataTemplate? HighlightEvenTemplate { get; set; }
        protected override DataTemplate? OnSelectTemplate(object item, BindableObject container)
        {
            var collection = container as CollectionView;
            var groupedRecords = collection?.ItemsSource as IEnumerable<PaymentRecordGroup>;
            if (groupedRecords != null) {
                int index = 0;
                foreach (PaymentRecordGroup records in groupedRecords) {
                    if (item is PaymentRecord currentPaymentRecord ) {
                        // The first group containing the record decides; e.g. a record at position
                        // 2 of the second group gets EvenTemplate. A record found in no group
                        // falls through to OddTemplate.
                        if ((index = records.IndexOf(currentPaymentRecord)) > -1) {
                            if( index % 2 == 0) {
                                return EvenTemplate;
                            }
                            return OddTemplate;
                        }
                    }
                }
            }
            else
            {
                // IndexOf gives -1 for a missing item and -1 % 2 is -1, so a missing item, like a
                // null container, ends on OddTemplate.
                int? index1 = collection?.ItemsSource.Cast<object>().ToList().IndexOf(item);
                if (index1.HasValue && index1 % 2 == 0)
                {
                    return EvenTemplate;
                }
            }
            return OddTemplate;
        }
    }
}
