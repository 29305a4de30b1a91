// Builds the site: what src holds is copied into dist.
const fs = require("fs");
fs.rmSync("dist", { recursive: true, force: true });
fs.cpSync("src", "dist", { recursive: true });
console.log("built dist");
