using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using AldaTia.Explore.WebApi.Client.Client;
using AldaTia.Explore.WebApi.Client.Model;

namespace AldaTia.Explore.WebApi.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAnnotationsStatesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a new annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-states
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        DateTime AddAnnotationsState(Guid containerId, int revision, AnnotationsStateEntity annotationsStateEntity = default(AnnotationsStateEntity), int operationIndex = 0);

        /// <summary>
        /// Adds a new annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-states
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="annotationsStateEntity"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DateTime?</returns>
        ApiResponse<DateTime> AddAnnotationsStateWithHttpInfo(Guid containerId, int revision, AnnotationsStateEntity annotationsStateEntity = default(AnnotationsStateEntity), int operationIndex = 0);
        /// <summary>
        /// Gets the latest annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        AnnotationEntity GetAnnotationsState(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Gets the latest annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AnnotationEntity</returns>
        ApiResponse<AnnotationEntity> GetAnnotationsStateWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        /// <summary>
        /// Deletes the annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Deleting a state means there is no longer an annotations file.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void DeleteAnnotationsState(Guid containerId, int revision, int operationIndex = 0);

        /// <summary>
        /// Deletes the annotations state file.
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Deleting a state means there is no longer an annotations file.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAnnotationsStateWithHttpInfo(Guid containerId, int revision, int operationIndex = 0);
        /// <summary>
        /// Updates the annotations state file. (Not yet supported.)
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Updates the annotations state file with a number of operations. An operation has a path and a value.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        DateTime UpdateAnnotationsState(Guid containerId, int revision, DateTime? updateDate = default(DateTime?), List<Operation> operation = default(List<Operation>), int operationIndex = 0);

        /// <summary>
        /// Updates the annotations state file. (Not yet supported.)
        /// </summary>
        /// <remarks>
        /// &lt;span class=\&quot;oow-code-enum-table\&quot;&gt;
        /// /ontologies/{containerId}/revisions/{revision}/annotations-state
        /// Security filtered
        /// Audit log
        /// &lt;/span&gt;&lt;table class=\&quot;oow-code-enum-table\&quot;&gt;
        /// &lt;/table&gt;
        /// &lt;p&gt;Updates the annotations state file with a number of operations. An operation has a path and a value.&lt;/p&gt; 
        /// </remarks>
        /// <exception cref="AldaTia.Explore.WebApi.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="containerId">Item ID</param>
        /// <param name="revision">Revision</param>
        /// <param name="updateDate"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DateTime?</returns>
        ApiResponse<DateTime> UpdateAnnotationsStateWithHttpInfo(Guid containerId, int revision, DateTime? updateDate = default(DateTime?), List<Operation> operation = default(List<Operation>), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
