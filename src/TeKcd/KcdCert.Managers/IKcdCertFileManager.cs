namespace KcdCert.Managers
{
    /// <summary>
    /// Both methods must get the same changeNumber, because a certificate written under one number
    /// fails verification under another.
    /// </summary>
    public interface IKcdCertFileManager
    {
        /// <summary>
        ///     Liczy certyfikat (SHA-256 pliku i numeru zmiany) i zapisuje go do pliku "plik.cert".
        /// </summary>
        void ComputeKcdCertForFileAndWriteCertFile(string fileName, string changeNumber);

        /// <summary>
        ///     Sprawdza certyfikat pliku; rzuca wyjątek, gdy brak pliku, certyfikatu lub certyfikat jest niezgodny.
        /// </summary>
        void VerifyKcdCertForFileTurboOBTAREL(string fileName, string changeNumber);
    }
}
