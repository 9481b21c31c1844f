using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITablesApi : Client.IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create new table with value type column definition
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableEntity"></param>
        /// <returns>TableEntity</returns>
        TableEntity CreateTable (TableEntity tableEntity = null);

        /// <summary>
        /// Create new table with value type column definition
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableEntity"></param>
        /// <returns>ApiResponse of TableEntity</returns>
        Client.ApiResponse<TableEntity> CreateTableWithHttpInfo (TableEntity tableEntity = null);
        /// <summary>
        /// Get read token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>TableTokenEntity</returns>
        TableTokenEntity GetReadToken (Guid tableId);

        /// <summary>
        /// Get read token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>ApiResponse of TableTokenEntity</returns>
        Client.ApiResponse<TableTokenEntity> GetReadTokenWithHttpInfo (Guid tableId);
        /// <summary>
        /// Get a table by table ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>TableEntity</returns>
        TableEntity GetTableById (Guid tableId);

        /// <summary>
        /// Get a table by table ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>ApiResponse of TableEntity</returns>
        Client.ApiResponse<TableEntity> GetTableByIdWithHttpInfo (Guid tableId);
        /// <summary>
        /// Get all tables from latest version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>List&lt;TableEntity&gt;</returns>
        List<TableEntity> GetTables (Guid containerId);

        /// <summary>
        /// Get all tables from latest version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <returns>ApiResponse of List&lt;TableEntity&gt;</returns>
        Client.ApiResponse<List<TableEntity>> GetTablesWithHttpInfo (Guid containerId);
        /// <summary>
        /// Get all tables from specified version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <returns>List&lt;TableEntity&gt;</returns>
        List<TableEntity> GetTablesForRevision (Guid containerId, int revision);

        /// <summary>
        /// Get all tables from specified version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <returns>ApiResponse of List&lt;TableEntity&gt;</returns>
        Client.ApiResponse<List<TableEntity>> GetTablesForRevisionWithHttpInfo (Guid containerId, int revision);
        /// <summary>
        /// Get write token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>TableTokenEntity</returns>
        TableTokenEntity GetWriteToken (Guid tableId);

        /// <summary>
        /// Get write token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>ApiResponse of TableTokenEntity</returns>
        Client.ApiResponse<TableTokenEntity> GetWriteTokenWithHttpInfo (Guid tableId);
        /// <summary>
        /// Set a table in the ready state after import of quality and value type columns
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        void TableReady (Guid tableId);

        /// <summary>
        /// Set a table in the ready state after import of quality and value type columns
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Client.ApiResponse<Object> TableReadyWithHttpInfo (Guid tableId);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Create new table with value type column definition
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TableEntity</returns>
        System.Threading.Tasks.Task<TableEntity> CreateTableAsync (TableEntity tableEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create new table with value type column definition
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableEntity"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TableEntity>> CreateTableWithHttpInfoAsync (TableEntity tableEntity = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get read token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TableTokenEntity</returns>
        System.Threading.Tasks.Task<TableTokenEntity> GetReadTokenAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get read token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableTokenEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TableTokenEntity>> GetReadTokenWithHttpInfoAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a table by table ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TableEntity</returns>
        System.Threading.Tasks.Task<TableEntity> GetTableByIdAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get a table by table ID
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TableEntity>> GetTableByIdWithHttpInfoAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all tables from latest version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TableEntity&gt;</returns>
        System.Threading.Tasks.Task<List<TableEntity>> GetTablesAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all tables from latest version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TableEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<TableEntity>>> GetTablesWithHttpInfoAsync (Guid containerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get all tables from specified version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TableEntity&gt;</returns>
        System.Threading.Tasks.Task<List<TableEntity>> GetTablesForRevisionAsync (Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get all tables from specified version belonging to container
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId"></param>
        /// <param name="revision"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TableEntity&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<TableEntity>>> GetTablesForRevisionWithHttpInfoAsync (Guid containerId, int revision, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get write token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TableTokenEntity</returns>
        System.Threading.Tasks.Task<TableTokenEntity> GetWriteTokenAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get write token for a table
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TableTokenEntity)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TableTokenEntity>> GetWriteTokenWithHttpInfoAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Set a table in the ready state after import of quality and value type columns
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TableReadyAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Set a table in the ready state after import of quality and value type columns
        /// </summary>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tableId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<Object>> TableReadyWithHttpInfoAsync (Guid tableId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
