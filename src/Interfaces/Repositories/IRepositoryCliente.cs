/*
 * Adds client search by text within a consultant, lookup by CPF, and media handling: photos saved
 * as Base64 text into a numbered field, video saved from an IFormFile, and photo download as
 * Base64.
 */
using Finance.Domain.DTO;
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace Finance.Domain.Interfaces.Repositories
{
    public interface IRepositoryCliente : IRepository<ClienteDTO>
    {
        IEnumerable<ClienteDTO> SelectBySearch(string search, int idConsultor);
        ClienteDTO SelectByCpf(int idConsultor, string cpf);
        bool SaveFotoBase64(int _idUsuario, int _idCliente, int _fotoCampo, string _fileBase64);
        string SaveVideoFile(int _idUsuario, int _idCliente, IFormFile _formFile);
        string DownloadFotoBase64(int _idUsuario, int _idCliente, int _fotoCampo);
    }
}
