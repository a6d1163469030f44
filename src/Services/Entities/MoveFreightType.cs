namespace DalteTor.TelmeMex.Services.Entities
{
    /// <summary>
    /// One pick → drop step of a move, as the Move Freight screen hands it to the presenter.
    /// </summary>
    public class MoveFreightType
    {
        public string DropLocationNumber { get; set; }
        public string DroplocationType { get; set; }
        /// <summary>
        /// The timestamps are kept as strings, exactly as the screen hands them over.
        /// </summary>
        public string DropTimestamp { get; set; }
        public int HandlingUnit { get; set; }
        public string PickLocationNumber { get; set; }
        public string PicklocationType { get; set; }
        public string PickTimestamp { get; set; }
        public string Reasoncode { get; set; }
        public int Weight { get; set; }
        public string WeightTimestamp { get; set; }
        public string rawWeight { get; set; }
        public string ReasonSet { get; set; }
        public string WgtOverride { get; set; }
    }
}
