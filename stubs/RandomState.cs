// Stand-in for the program's RandomState, which masks the ids that AboutBox hands to Module1.
// It keeps its seed and mixes each value into it; it decodes nothing.
internal struct RandomState
{
	public RandomState(uint seed)
	{
		this.state = seed;
	}

	public uint TransformState(int step, uint value)
	{
		this.state ^= value;
		return this.state;
	}

	private uint state;
}
