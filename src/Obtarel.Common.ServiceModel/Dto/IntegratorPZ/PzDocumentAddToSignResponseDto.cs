using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.IntegratorPZ
{
    /// <summary>
    /// IntegratorPZ
    /// </summary>
    public class PzDocumentAddToSignResponseDto
    {
        /// <summary>
        /// Document id to resolve document status
        /// </summary>
        public string DocKeyId { get; set; }

        /// <summary>
        /// Link to application with document authorization php: StartGetDocAction()
        /// </summary>
        public string DocSigningUrl { get; set; }
    }
}
