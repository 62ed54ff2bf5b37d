// Implementation half of IClient: each operation goes through one shared request path.
namespace VideoOS.EventServer.Alarms.RestApi.Client
#pragma warning disable 1591
{
	using VideoOS.EventServer.Common.RestApi.Client;

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class Client : ClientWithBearerTokenBase, IClient
	{
		private readonly System.Net.Http.HttpClient _httpClient;

		public Client(string baseUrl, System.Net.Http.HttpClient httpClient)
		{
			BaseUrl = baseUrl;
			_httpClient = httpClient;
		}

		/// <summary>
		/// The API Gateway address; the alarm service lives under rest/alarms/v1/ of it.
		/// </summary>
		public string BaseUrl { get; set; }

		/// <summary>
		/// Asked on every request; its headers are added to the request.
		/// </summary>
		public System.Func<System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>> CustomHeaderFactory { get; set; }

		/// <summary>
		/// The one request path of every operation: <paramref name="path"/> below the service root, the query given as
		/// name/value pairs (null values left out), the body as JSON, the Bearer token and the custom headers. Any
		/// status other than 2xx throws ApiException; an empty answer gives null.
		/// </summary>
		private async System.Threading.Tasks.Task<T> SendAsync<T>(string method, string path, object body, System.Threading.CancellationToken cancellationToken, params object[] query)
		{
			using (var request = await CreateHttpRequestMessageAsync(cancellationToken).ConfigureAwait(false))
			{
				var url = new System.Text.StringBuilder(BaseUrl.TrimEnd('/')).Append("/rest/alarms/v1/").Append(path);
				for (int i = 0; i < query.Length; i += 2)
				{
					if (query[i + 1] != null)
						url.Append(url.ToString().Contains("?") ? '&' : '?').Append(System.Uri.EscapeDataString((string)query[i])).Append('=')
							.Append(System.Uri.EscapeDataString(System.Convert.ToString(query[i + 1], System.Globalization.CultureInfo.InvariantCulture)));
				}
				request.Method = new System.Net.Http.HttpMethod(method);
				request.RequestUri = new System.Uri(url.ToString(), System.UriKind.RelativeOrAbsolute);
				request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
				foreach (var header in CustomHeaderFactory?.Invoke() ?? System.Linq.Enumerable.Empty<System.Collections.Generic.KeyValuePair<string, string>>())
					request.Headers.TryAddWithoutValidation(header.Key, header.Value);
				if (body != null)
					request.Content = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body), System.Text.Encoding.UTF8, "application/json");

				using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
				{
					var responseText = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
					if (!response.IsSuccessStatusCode)
						throw new ApiException("The HTTP status code of the response was not expected (" + (int)response.StatusCode + ").", (int)response.StatusCode, responseText, null);
					return string.IsNullOrEmpty(responseText) ? default(T) : Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText);
				}
			}
		}

		public virtual System.Threading.Tasks.Task<GetAlarmAuthorizedRolesResponse> AlarmAuthorizedRoles_GetByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmAuthorizedRolesResponse>("GET", $"alarmAuthorizedRoles/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmCategoriesResponse> AlarmCategories_GetAsync(int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmCategoriesResponse>("GET", "alarmCategories", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostAlarmCategoryResponse> AlarmCategories_PostAsync(PostAlarmCategoryDto body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmCategoryResponse>("POST", "alarmCategories", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<PatchAlarmCategoryResponse> AlarmCategories_PatchByIdAsync(System.Guid id, PatchAlarmCategoryBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmCategoryResponse>("PATCH", $"alarmCategories/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmCategoryResponse> AlarmCategories_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmCategoryResponse>("DELETE", $"alarmCategories/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmCloseReasonsResponse> AlarmCloseReasons_GetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmCloseReasonsResponse>("GET", "alarmCloseReasons", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<PutAlarmCloseReasonsResponse> AlarmCloseReasons_PutAsync(AlarmCloseReasons body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PutAlarmCloseReasonsResponse>("PUT", "alarmCloseReasons", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmDisablesResponse> AlarmDisables_GetAsync(string source_id = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmDisablesResponse>("GET", "alarmDisables", null, cancellationToken, "source.id", source_id, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostPutAlarmDisableResponse> AlarmDisables_PostAsync(SimpleAlarmDisable body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostPutAlarmDisableResponse>("POST", "alarmDisables", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmDisableResponse> AlarmDisables_Get2Async(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmDisableResponse>("GET", $"alarmDisables/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<PostPutAlarmDisableResponse> AlarmDisables_PutByIdAsync(System.Guid id, SimpleAlarmDisable body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostPutAlarmDisableResponse>("PUT", $"alarmDisables/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmDisableResponse> AlarmDisables_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmDisableResponse>("DELETE", $"alarmDisables/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmManagerColumnsResponse> AlarmManagerColumns_GetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmManagerColumnsResponse>("GET", "alarmManagerColumns", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<PutAlarmManagerColumnsResponse> AlarmManagerColumns_PutAsync(AlarmManagerColumns body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PutAlarmManagerColumnsResponse>("PUT", "alarmManagerColumns", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmPrioritiesResponse> AlarmPriorities_GetAsync(int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmPrioritiesResponse>("GET", "alarmPriorities", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostAlarmPriorityResponse> AlarmPriorities_PostAsync(PostAlarmPriorityDto body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmPriorityResponse>("POST", "alarmPriorities", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<PatchAlarmPriorityResponse> AlarmPriorities_PatchByIdAsync(System.Guid id, PatchAlarmPriorityBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmPriorityResponse>("PATCH", $"alarmPriorities/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmPriorityResponse> AlarmPriorities_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmPriorityResponse>("DELETE", $"alarmPriorities/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmResponse> Alarms_GetByIdAsync(System.Guid id, string include = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmResponse>("GET", $"alarms/{id}", null, cancellationToken, "include", include);
		public virtual System.Threading.Tasks.Task<PatchAlarmResponse> Alarms_PatchAsync(System.Guid id, PatchAlarmBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmResponse>("PATCH", $"alarms/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<PostAlarmResponse> Alarms_PostAsync(PostAlarmBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmResponse>("POST", "alarms", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmsResponse> Alarms_GetAsync(string orderBy = null, string localId = null, string message = null, string assignedTo_displayName = null, string time = null, string lastUpdatedTime = null, string state_level = null, string state_name = null, string priority_level = null, string priority_name = null, string category_level = null, string category_name = null, string source_name = null, string source_id = null, string zone_name = null, string include = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmsResponse>("GET", "alarms", null, cancellationToken, "orderBy", orderBy, "localId", localId, "message", message, "assignedTo.displayName", assignedTo_displayName, "time", time, "lastUpdatedTime", lastUpdatedTime, "state.level", state_level, "state.name", state_name, "priority.level", priority_level, "priority.name", priority_name, "category.level", category_level, "category.name", category_name, "source.name", source_name, "source.id", source_id, "zone.name", zone_name, "include", include, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PatchAlarmResponse> Alarms_PatchAlarmsBulkAsync(BulkPatchAlarmBody body, string source_id = null, int? state_level = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmResponse>("PATCH", "alarms", body, cancellationToken, "source.id", source_id, "state.level", state_level);
		public virtual System.Threading.Tasks.Task<GetAlarmHistoryResponse> Alarms_GetHistoryAsync(System.Guid id, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmHistoryResponse>("GET", $"alarms/{id}/history", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<GetAlarmSnapshotsResponse> Alarms_GetSnapshotsAsync(System.Guid id, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmSnapshotsResponse>("GET", $"alarms/{id}/snapshots", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostAlarmSnapshotResponse> Alarms_PostSnapshotAsync(System.Guid id, PostAlarmSnapshotBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmSnapshotResponse>("POST", $"alarms/{id}/snapshots", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmsSessionResponse> AlarmSessions_GetByIdAsync(System.Guid id, int? maxSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmsSessionResponse>("GET", $"alarmSessions/{id}", null, cancellationToken, "maxSize", maxSize);
		public virtual System.Threading.Tasks.Task<PostAlarmSessionResponse> AlarmSessions_PostAsync(PostAlarmSessionBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmSessionResponse>("POST", "alarmSessions", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteSessionResponse> AlarmSessions_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteSessionResponse>("DELETE", $"alarmSessions/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmSettingsResponse> AlarmSettings_GetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmSettingsResponse>("GET", "alarmSettings", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<PatchAlarmSettingsResponse> AlarmSettings_PatchAsync(PatchAlarmSettingsBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmSettingsResponse>("PATCH", "alarmSettings", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmMessagesResponse> AlarmsMessages_GetMessagesAsync(int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmMessagesResponse>("GET", "alarmsMessages", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<GetAlarmSoundsResponse> AlarmSounds_GetAsync(int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmSoundsResponse>("GET", "alarmSounds", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostAlarmSoundResponse> AlarmSounds_PostAsync(PostAlarmSoundDto body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmSoundResponse>("POST", "alarmSounds", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmSoundResponse> AlarmSounds_GetByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmSoundResponse>("GET", $"alarmSounds/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmSoundResponse> AlarmSounds_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmSoundResponse>("DELETE", $"alarmSounds/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmStatesResponse> AlarmStates_GetAsync(int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmStatesResponse>("GET", "alarmStates", null, cancellationToken, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PostAlarmStateResponse> AlarmStates_PostAsync(PostAlarmStateDto body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmStateResponse>("POST", "alarmStates", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<PatchAlarmStateResponse> AlarmStates_PatchByIdAsync(System.Guid id, PatchAlarmStateBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmStateResponse>("PATCH", $"alarmStates/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmStateResponse> AlarmStates_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmStateResponse>("DELETE", $"alarmStates/{id}", null, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmStatisticsResponse> AlarmsStatistics_GetAlarmStatisticsAsync(string include = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmStatisticsResponse>("GET", "alarmsStatistics", null, cancellationToken, "include", include);
		public virtual System.Threading.Tasks.Task<PostAlarmSuppressionResponse> AlarmSuppression_PostAsync(PostAlarmSuppressionBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PostAlarmSuppressionResponse>("POST", "alarmSuppression", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<GetAlarmSuppressionResponse> AlarmSuppression_GetAsync(string source_id = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<GetAlarmSuppressionResponse>("GET", "alarmSuppression", null, cancellationToken, "source.id", source_id, "page", page, "size", size);
		public virtual System.Threading.Tasks.Task<PatchAlarmSuppressionResponse> AlarmSuppression_PatchAsync(System.Guid id, PatchAlarmSuppressionBody body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<PatchAlarmSuppressionResponse>("PATCH", $"alarmSuppression/{id}", body, cancellationToken);
		public virtual System.Threading.Tasks.Task<DeleteAlarmSuppressionResponse> AlarmSuppression_DeleteByIdAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) => SendAsync<DeleteAlarmSuppressionResponse>("DELETE", $"alarmSuppression/{id}", null, cancellationToken);
	}
}
#pragma warning restore 1591
