using System;
using System.Collections.Generic;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Blocking operations on tables. Get, token and readiness calls address a table by its own
    /// tableId, while listing goes through containerId. GetTablesForRevision adds a revision
    /// number, and GetTables takes none. Read and write SAS tokens come from separate calls that
    /// both return TableTokenEntity, so a caller needing both makes two requests. CreateTable has
    /// no containerId argument, so the container the table goes into can only come from the
    /// TableEntity sent. TableReady is void in its plain form and returns ApiResponse&lt;Object&gt;
    /// in its WithHttpInfo form. Every operation has a plain form returning the body and a
    /// WithHttpInfo form returning the same result inside an ApiResponse. The WithHttpInfo
    /// documentation states that an ApiException is thrown when the call fails.
    /// </summary>
    public interface ITablesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a table in a container
        /// </summary>
        public TableEntity CreateTable(TableEntity? tableEntity = null, int operationIndex = 0);

        /// <summary>
        /// Create a table in a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TableEntity</returns>
        public ApiResponse<TableEntity> CreateTableWithHttpInfo(TableEntity? tableEntity = null, int operationIndex = 0);
        /// <summary>
        /// Gets a SAS token used to read data from the specified the table
        /// </summary>
        public TableTokenEntity GetReadToken(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Gets a SAS token used to read data from the specified the table
        /// </summary>
        public ApiResponse<TableTokenEntity> GetReadTokenWithHttpInfo(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Get a table
        /// </summary>
        public TableEntity GetTableById(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Get a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId">Id of the table to get</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TableEntity</returns>
        public ApiResponse<TableEntity> GetTableByIdWithHttpInfo(Guid tableId, int operationIndex = 0);
        /// <summary>
        /// Get the tables in the container specified
        /// </summary>
        public List<TableEntity> GetTables(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get the tables in the container specified
        /// </summary>
        public ApiResponse<List<TableEntity>> GetTablesWithHttpInfo(Guid containerId, int operationIndex = 0);

        /// <summary>
        /// Get tables of a specific revision
        /// </summary>
        public List<TableEntity> GetTablesForRevision(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Get tables of a specific revision
        /// </summary>
        public ApiResponse<List<TableEntity>> GetTablesForRevisionWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Gets a SAS token used to write data to the specified the table
        /// </summary>
        public TableTokenEntity GetWriteToken(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Gets a SAS token used to write data to the specified the table
        /// </summary>
        public ApiResponse<TableTokenEntity> GetWriteTokenWithHttpInfo(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Marks the specified table ap ready for use. Will aggregate upper statistics one level.
        /// </summary>
        public void TableReady(Guid tableId, int operationIndex = 0);

        /// <summary>
        /// Marks the specified table ap ready for use. Will aggregate upper statistics one level.
        /// </summary>
        public ApiResponse<Object> TableReadyWithHttpInfo(Guid tableId, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable counterparts of ITablesApiSync. They keep the same names with Async appended and
    /// the same parameters in the same order, plus a trailing CancellationToken that defaults to
    /// none. The two interfaces are kept in step, so an operation added or reshaped in one needs
    /// the matching change here. TableReadyAsync yields a plain Task because the blocking form is
    /// void. Both interfaces extend IApiAccessor, so a class implementing both exposes one
    /// IApiAccessor. The revision argument here is named revision, not revisionNumber as in the
    /// subcontainer operations, so callers passing it by name must use this spelling.
    /// </summary>
    public interface ITablesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a table in a container
        /// </summary>
        public System.Threading.Tasks.Task<TableEntity> CreateTableAsync(TableEntity? tableEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a table in a container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableEntity)</returns>
        public System.Threading.Tasks.Task<ApiResponse<TableEntity>> CreateTableWithHttpInfoAsync(TableEntity? tableEntity = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets a SAS token used to read data from the specified the table
        /// </summary>
        public System.Threading.Tasks.Task<TableTokenEntity> GetReadTokenAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a SAS token used to read data from the specified the table
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<TableTokenEntity>> GetReadTokenWithHttpInfoAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a table
        /// </summary>
        public System.Threading.Tasks.Task<TableEntity> GetTableByIdAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId">Id of the table to get</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableEntity)</returns>
        public System.Threading.Tasks.Task<ApiResponse<TableEntity>> GetTableByIdWithHttpInfoAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get the tables in the container specified
        /// </summary>
        public System.Threading.Tasks.Task<List<TableEntity>> GetTablesAsync(Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the tables in the container specified
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<TableEntity>>> GetTablesWithHttpInfoAsync(Guid containerId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get tables of a specific revision
        /// </summary>
        public System.Threading.Tasks.Task<List<TableEntity>> GetTablesForRevisionAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get tables of a specific revision
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<List<TableEntity>>> GetTablesForRevisionWithHttpInfoAsync(Guid containerId, int revision, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a SAS token used to write data to the specified the table
        /// </summary>
        public System.Threading.Tasks.Task<TableTokenEntity> GetWriteTokenAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a SAS token used to write data to the specified the table
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<TableTokenEntity>> GetWriteTokenWithHttpInfoAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Marks the specified table ap ready for use. Will aggregate upper statistics one level.
        /// </summary>
        public System.Threading.Tasks.Task TableReadyAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Marks the specified table ap ready for use. Will aggregate upper statistics one level.
        /// </summary>
        public System.Threading.Tasks.Task<ApiResponse<Object>> TableReadyWithHttpInfoAsync(Guid tableId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
