/*
 * Reports one task record: the user and owner, the order and finish times, the mode, a numeric
 * status with its text, and result text.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class GenerowanyGmlTaskResponseDto
    {
        public int TaskId { get; set; }
        public string User { get; set; }
        public string Owner { get; set; }
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// This is nullable, so a task can be listed before it has a finish time.
        /// </summary>
        public DateTime? FinishDate { get; set; }
        public string Mode { get; set; }
        public int StatusId { get; set; }
        public string Status { get; set; }
        public string Result { get; set; }
    }
}
