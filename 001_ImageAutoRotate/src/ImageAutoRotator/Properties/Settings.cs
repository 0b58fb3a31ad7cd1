namespace ImageAutoRotator.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Reads every setting before saving: Mono's settings provider writes a setting that was
        /// never read as an empty value, which the next start then reads instead of its default.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
