using Obtarel.Common.ServiceModel.Dto.Interfaces;

namespace Obtarel.Common.ServiceModel.Dto.Geodeta
{
	/// <summary>
	/// For NewValue and OldValue Until All three values are var's
	/// </summary>
    public class LabelNewOldValueDto<T> : IHasLabel, ICanBeHidden
    {
        /// <summary>
        /// Shown as the row caption.
        /// </summary>
        public string Label { get; set; }

        public T OldValue { get; set; }

        /// <summary>
        /// T is unconstrained, so for reference types either value may be null.
        /// </summary>
        public T NewValue { get; set; }

        /// <summary>
        /// Lets a row be kept in the data but not rendered.
        /// </summary>
        public bool Hidden { get; set; }

        /// <summary>
        /// Raporty - pokazi zielony kolor i lacznie je w jednej tabeli
        /// w raportach - wypelnione ale rowne "-"
        /// </summary>
        public bool NewAndOldAreEqual { get; set; }
    }
}
