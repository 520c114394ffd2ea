/*
 * Mirrors DictWithDeletionDateTimeDto field for field: integer Id, Nazwa and nullable DataK,
 * implementing IDictHasDeletionDateTimeDto.
 */
using System;
using Obtarel.Common.ServiceModel.Dto.Interfaces;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Common.ServiceModel.Dto
{
    public class GetDictWithDeletionDateTimeResponseDto : IDictHasDeletionDateTimeDto
    {
        public int Id { get; set; }

        public string Nazwa { get; set; }

        public DateTime? DataK { get; set; }
    }
}
