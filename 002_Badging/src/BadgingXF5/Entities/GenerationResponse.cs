using System.Collections.Generic;

namespace BadgingXF5.Entities
{
    /// <summary>
    /// The works the server answers.
    /// </summary>
    public class GenerationResponse
    {
        public List<Generation> WorkList { get; set; }
    }
}
