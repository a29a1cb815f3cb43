/*
 * Client service contract mirroring IRepositoryCliente: search and CPF lookup appear as
 * GetByFilter and GetByCpf, and the photo and video methods keep their names and signatures.
 */
using Finance.Domain.DTO;
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Services
{
    public interface IServiceCliente : IServiceBase<ClienteDTO>
    {
        IEnumerable<ClienteDTO> GetByFilter(string search, int idConsultor);
        ClienteDTO GetByCpf(int idConsultor, string cpf);
        bool SaveFotoBase64(int _idUsuario, int _idCliente, int _fotoCampo, string _fileBase64);
        string SaveVideoFile(int _idUsuario, int _idCliente, IFormFile _formFile);
        string DownloadFotoBase64(int _idUsuario, int _idCliente, int _fotoCampo);
    }

}
